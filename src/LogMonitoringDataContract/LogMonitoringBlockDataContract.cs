/*
 * Three message classes carry log-monitoring data and serialize through both attribute-driven XML
 * or data-contract serialization and the field-ID interface of CSMessageBase. Each public property
 * writes a private backing field and also sets a public "Specified" flag, so later code can tell
 * an assigned value from a default. The generic methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getElementInstance) select a field by first switching on fieldId
 * % 10 and then comparing the exact ID. getNameToFieldId maps a property name to that same ID.
 * UpdateMonitoringPolicyProps holds a CIDataSetInfo as one of its nested members.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
  using System.Xml.Serialization;

  /// <summary>
  /// Cloud description message whose five scalar members serialize as XML attributes; cloudNodes is
  /// the only member serialized as repeated child elements.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CICloudInfo", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContractAttribute()]
  public class CICloudInfo : CSMessageBase {
    
    private string cloudNameField;
    /// <summary>
    /// Each "...FieldSpecified" flag starts false and is set to true only by the matching property
    /// setter. Because the flags are public fields, outside code can also write them directly, for
    /// example to clear one after assigning a value.
    /// </summary>
    public bool cloudNameFieldSpecified;
    private ulong cloudIdField;
    public bool cloudIdFieldSpecified;
    private bool isSyslogEnabledField;
    public bool isSyslogEnabledFieldSpecified;
    /// <summary>
    /// Stays null until something assigns it; getFieldValue returns an empty list in place of null
    /// but never stores that list here.
    /// </summary>
    private List<cloudClientInfoV2> cloudNodesField;
    public bool cloudNodesFieldSpecified;
    private string syslogHostnameAndPortField;
    public bool syslogHostnameAndPortFieldSpecified;
    private ulong statusField;
    public bool statusFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string cloudName {
      get {
        return this.cloudNameField;
      }
      // The flag is set on every assignment, including an assignment of null, so iscloudNameSet
      // reports true even when cloudName is null.
      set {
        this.cloudNameField = value;
        this.cloudNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the empty setter discards anything assigned, so this property only
    /// reflects cloudNameFieldSpecified and can never change it.
    /// </summary>
    public bool iscloudNameSet {
      get { return cloudNameFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ulong cloudId {
      get {
        return this.cloudIdField;
      }
      set {
        this.cloudIdField = value;
        this.cloudIdFieldSpecified = true;
      }
    }
    public bool iscloudIdSet {
      get { return cloudIdFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool isSyslogEnabled {
      get {
        return this.isSyslogEnabledField;
      }
      set {
        this.isSyslogEnabledField = value;
        this.isSyslogEnabledFieldSpecified = true;
      }
    }
    /// <summary>
    /// Same pattern as iscloudNameSet; the doubled "is" comes from prefixing "is" to the property
    /// name isSyslogEnabled.
    /// </summary>
    public bool isisSyslogEnabledSet {
      get { return isSyslogEnabledFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// With XmlSerializer, an XmlElement attribute on a list writes each item as its own
    /// &lt;cloudNodes&gt; element directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cloudNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.cloudClientInfoV2")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public List<cloudClientInfoV2> cloudNodes {
      get {
        return this.cloudNodesField;
      }
      set {
        this.cloudNodesField = value;
        this.cloudNodesFieldSpecified = true;
      }
    }
    public bool iscloudNodesSet {
      get { return cloudNodesFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string syslogHostnameAndPort {
      get {
        return this.syslogHostnameAndPortField;
      }
      set {
        this.syslogHostnameAndPortField = value;
        this.syslogHostnameAndPortFieldSpecified = true;
      }
    }
    public bool issyslogHostnameAndPortSet {
      get { return syslogHostnameAndPortFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ulong status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    public bool isstatusSet {
      get { return statusFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric class
    /// identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CICloudInfo", "LogMonitoringDataContract", 601013949);
    }
    
    /// <summary>
    /// Returns the field value for given field Id
    /// </summary>
    /// <param name="fieldId">Id of a given field</param>
    /// <param name="fieldValue">fieldValue</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit of the ID narrows the search before the exact comparison. For
      // example, 5752032 % 10 = 2 and 12622062 % 10 = 2, so both share case 2, while 13488114
      // falls to case 4. A negative ID gives a negative remainder in C#, matches no case and
      // returns false.
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 5752032) {
          // The returned bool is the Specified flag, not whether the value is meaningful. An unset
          // bool still comes back as false in fieldValue, with a return value of false.
          fieldValue = this.isSyslogEnabled;
          return this.isSyslogEnabledFieldSpecified;
        }
        if (fieldId == 12622062) {
          fieldValue = this.syslogHostnameAndPort;
          return this.syslogHostnameAndPortFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 13488114) {
          fieldValue = this.status;
          return this.statusFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 9874016) {
          fieldValue = this.cloudName;
          return this.cloudNameFieldSpecified;
        }
        if (fieldId == 10956336) {
          fieldValue = this.cloudId;
          return this.cloudIdFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 4513148) {
          // A null list is returned as a new empty list with false, so callers can enumerate
          // fieldValue without a null check. The empty list is not stored back into the field.
          if (this.cloudNodes == null) {
            fieldValue = new List<cloudClientInfoV2>(); return false;
          }
          else {
            fieldValue = this.cloudNodes; return this.cloudNodesFieldSpecified;
          }
        }
        break;
      }
      // Reached for any ID this class does not define; fieldValue is then left exactly as the
      // caller passed it in.
      return false;
    }
    /// <summary>
    /// Sets the field for a given fieldId
    /// </summary>
    /// <param name="fieldId">Id of a field</param>
    /// <param name="fieldValue">Value that needs to be set</param>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Assigns through the public properties, so every successful set also marks the field
      // Specified. IDs that are not recognized are ignored silently.
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 5752032) {
          // This is an unboxing cast, so the object must be a boxed bool. Passing null throws
          // NullReferenceException, and passing another boxed type, such as an int, throws
          // InvalidCastException.
          this.isSyslogEnabled = (bool)fieldValue;
          return;
        }
        if (fieldId == 12622062) {
          // A reference cast: null is accepted and stored, and the flag still becomes true.
          this.syslogHostnameAndPort = (string)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 13488114) {
          // The value must already be a boxed ulong; a boxed long or int with the same number
          // still fails the cast.
          this.status = (ulong)fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 9874016) {
          this.cloudName = (string)fieldValue;
          return;
        }
        if (fieldId == 10956336) {
          this.cloudId = (ulong)fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId == 4513148) {
          // Stores the caller's list reference itself, so later changes the caller makes to that
          // list show up in this message.
          this.cloudNodes = (List<cloudClientInfoV2>)fieldValue;
          return;
        }
        break;
      }
    }
    
    /// <summary>
    /// Returns the dynamically constructed FieldValue for classes or element
    /// </summary>
    /// <param name="fieldId">Id of a field</param>
    /// <returns>Element Instance for Class Type</returns>
    public override object getElementInstance(int fieldId) {
      // Supplies a new empty item for the list field, presumably so a reader can fill in each
      // repeated element. Every other ID, including the scalar fields, yields null.
      if ((fieldId % 10) == 8) {
        if (fieldId == 4513148) {
          return new cloudClientInfoV2();
        }
      }
      return null;
    }
    
    /// <summary>
    /// Returns the field Id for given field Name
    /// </summary>
    /// <param name="fieldName">fieldName for which Id to be determined</param>
    /// <returns>If corresponding fieldId is found, it returns that fieldId else 0</returns>
    public override int getNameToFieldId(string fieldName) {
      // An exact, case-sensitive match on the property name. Unknown names, and a null name, fall
      // through and return 0, which is not one of the IDs.
      switch (fieldName) {
      case "cloudName" : return 9874016;
      case "cloudId" : return 10956336;
      case "isSyslogEnabled" : return 5752032;
      case "cloudNodes" : return 4513148;
      case "syslogHostnameAndPort" : return 12622062;
      case "status" : return 13488114;
      }
      return 0;
    }
    /// <summary>
    /// Uses the same digit-then-exact-ID dispatch as getFieldValue and returns null for unknown
    /// IDs. The name, type and ID in each entry must stay identical to those in getAllFields and
    /// getNameToFieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 5752032) { return new XmlManagedMsg.Fdef("isSyslogEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5752032, false, false); }
        if (fieldId == 12622062) { return new XmlManagedMsg.Fdef("syslogHostnameAndPort", XmlManagedMsg.PrimitiveType.STRING, 12622062, false, false); }
        break;
      case 4:
        if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 13488114, false, false); }
        break;
      case 6:
        if (fieldId == 9874016) { return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.STRING, 9874016, false, false); }
        if (fieldId == 10956336) { return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 10956336, false, false); }
        break;
      case 8:
        // Among this class's fields, only the list-typed one passes true as the fourth Fdef
        // argument, and it is also the only one typed CLASS.
        if (fieldId == 4513148) { return new XmlManagedMsg.Fdef("cloudNodes", XmlManagedMsg.PrimitiveType.CLASS, 4513148, true, false); }
        break;
      }
      return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Builds a new list on every call. Its order differs from the declaration order, because
      // cloudNodes comes last here, so callers must not assume the two orders match.
      return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.STRING, 9874016, false, false), new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 10956336, false, false), new XmlManagedMsg.Fdef("isSyslogEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5752032, false, false), new XmlManagedMsg.Fdef("syslogHostnameAndPort", XmlManagedMsg.PrimitiveType.STRING, 12622062, false, false), new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 13488114, false, false), new XmlManagedMsg.Fdef("cloudNodes", XmlManagedMsg.PrimitiveType.CLASS, 4513148, true, false)};
    }
    /// <summary>
    /// Rebuilds on request the attributes each property carries. Scalar fields answer only
    /// xmlAttribute and imwsDataMember; every other enum value, and every unknown ID, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 2:
        if (fieldId == 5752032) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        if (fieldId == 12622062) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        break;
      case 4:
        if (fieldId == 13488114) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        break;
      case 6:
        if (fieldId == 9874016) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        if (fieldId == 10956336) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        break;
      case 8:
        if (fieldId == 4513148) {
          switch (attributeName) {
          // The list field answers xmlElement and xmlItemList, but not xmlAttribute, matching the
          // way it is serialized as child elements.
          case XmlManagedMsg.AttributeEnum.xmlElement:
              return new System.Xml.Serialization.XmlElementAttribute("cloudNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.xmlItemList:
              return new ListAttribute("LogMonitoringMsg.cloudClientInfoV2");
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns fresh attribute objects that mirror the class-level declarations; the root name
    /// given here must match the XmlRoot attribute on the class. Any other enum value returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CICloudInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
            return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Message of three unsigned counters, all serialized as XML attributes. It has no nested or list
  /// members, so getElementInstance has nothing to create.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CIDataSetInfo", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContractAttribute()]
  public class CIDataSetInfo : CSMessageBase {
    
    /// <summary>
    /// Like every ulong field here, this defaults to 0 when unset, which is why callers need
    /// sizeFieldSpecified to tell an unset value from an actual zero.
    /// </summary>
    private ulong sizeField;
    public bool sizeFieldSpecified;
    private ulong statusField;
    public bool statusFieldSpecified;
    private ulong lastDataRowIndexField;
    public bool lastDataRowIndexFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ulong size {
      get {
        return this.sizeField;
      }
      set {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }
    public bool issizeSet {
      get { return sizeFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ulong status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    public bool isstatusSet {
      get { return statusFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ulong lastDataRowIndex {
      get {
        return this.lastDataRowIndexField;
      }
      set {
        this.lastDataRowIndexField = value;
        this.lastDataRowIndexFieldSpecified = true;
      }
    }
    public bool islastDataRowIndexSet {
      get { return lastDataRowIndexFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Returns a new Cdef each time, built from the class name, namespace and a fixed numeric
    /// identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CIDataSetInfo", "LogMonitoringDataContract", 593407200);
    }
    
    /// <summary>
    /// Returns the field value for given field Id
    /// </summary>
    /// <param name="fieldId">Id of a given field</param>
    /// <param name="fieldValue">fieldValue</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 16209560 % 10 = 0, 3530753 % 10 = 3 and 13488114 % 10 = 4, so each field has a case of its
      // own.
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 16209560) {
          fieldValue = this.lastDataRowIndex;
          return this.lastDataRowIndexFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 3530753) {
          fieldValue = this.size;
          return this.sizeFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 13488114) {
          fieldValue = this.status;
          return this.statusFieldSpecified;
        }
        break;
      }
      return false;
    }
    /// <summary>
    /// Sets the field for a given fieldId
    /// </summary>
    /// <param name="fieldId">Id of a field</param>
    /// <param name="fieldValue">Value that needs to be set</param>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Each cast needs a boxed ulong: null throws NullReferenceException and other numeric types
      // throw InvalidCastException. Unknown IDs are ignored.
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 16209560) {
          this.lastDataRowIndex = (ulong)fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 3530753) {
          this.size = (ulong)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 13488114) {
          this.status = (ulong)fieldValue;
          return;
        }
        break;
      }
    }
    
    /// <summary>
    /// Returns the dynamically constructed FieldValue for classes or element
    /// </summary>
    /// <param name="fieldId">Id of a field</param>
    /// <returns>Element Instance for Class Type</returns>
    public override object getElementInstance(int fieldId) {
      // The switch is empty because this class has no list fields, so the method always returns
      // null.
      switch(fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Returns the field Id for given field Name
    /// </summary>
    /// <param name="fieldName">fieldName for which Id to be determined</param>
    /// <returns>If corresponding fieldId is found, it returns that fieldId else 0</returns>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "size" : return 3530753;
      // "status" maps to 13488114 here and in CICloudInfo, so the same name gives the same ID in
      // both classes.
      case "status" : return 13488114;
      case "lastDataRowIndex" : return 16209560;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 16209560) { return new XmlManagedMsg.Fdef("lastDataRowIndex", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 16209560, false, false); }
        break;
      case 3:
        if (fieldId == 3530753) { return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 3530753, false, false); }
        break;
      case 4:
        if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 13488114, false, false); }
        break;
      }
      return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Three UNSIGNEDLONG entries, all with false flags, since none of these fields is a list.
      return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 3530753, false, false), new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 13488114, false, false), new XmlManagedMsg.Fdef("lastDataRowIndex", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 16209560, false, false)};
    }
    /// <summary>
    /// Every field answers xmlAttribute and imwsDataMember; any other attribute kind, or an unknown
    /// ID, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 0:
        if (fieldId == 16209560) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        break;
      case 3:
        if (fieldId == 3530753) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        break;
      case 4:
        if (fieldId == 13488114) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// The xmlRoot name returned here must match the class's XmlRoot attribute so that both
    /// serialization paths agree.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CIDataSetInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
            return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Container message whose three members are all nested objects serialized as child elements; one
  /// of them is a list.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyProps", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContractAttribute()]
  public class UpdateMonitoringPolicyProps : CSMessageBase {
    
    /// <summary>
    /// Holds a CIDataSetInfo, so its serialization goes through that class's own field-ID methods.
    /// </summary>
    private CIDataSetInfo dataSetInfoField;
    public bool dataSetInfoFieldSpecified;
    private MonitoringPolicy monitoringPolicyField;
    public bool monitoringPolicyFieldSpecified;
    /// <summary>
    /// Null until assigned; as with the other object members, a null value is returned as a fresh
    /// empty object in getFieldValue.
    /// </summary>
    private List<LogMonitoringODPFileUploadInfo> lmODPFileUploadInfoField;
    public bool lmODPFileUploadInfoFieldSpecified;
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name "dataSetInfo" as the
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public CIDataSetInfo dataSetInfo {
      get {
        return this.dataSetInfoField;
      }
      set {
        this.dataSetInfoField = value;
        this.dataSetInfoFieldSpecified = true;
      }
    }
    public bool isdataSetInfoSet {
      get { return dataSetInfoFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public MonitoringPolicy monitoringPolicy {
      get {
        return this.monitoringPolicyField;
      }
      set {
        this.monitoringPolicyField = value;
        this.monitoringPolicyFieldSpecified = true;
      }
    }
    public bool ismonitoringPolicySet {
      get { return monitoringPolicyFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Each list item is written as its own &lt;lmODPFileUploadInfo&gt; element, with no wrapper
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lmODPFileUploadInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LogMonitoringODPFileUploadInfo")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public List<LogMonitoringODPFileUploadInfo> lmODPFileUploadInfo {
      get {
        return this.lmODPFileUploadInfoField;
      }
      set {
        this.lmODPFileUploadInfoField = value;
        this.lmODPFileUploadInfoFieldSpecified = true;
      }
    }
    public bool islmODPFileUploadInfoSet {
      get { return lmODPFileUploadInfoFieldSpecified; }
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      // New Cdef on every call: class name, namespace and a fixed numeric class identifier.
      return new XmlManagedMsg.Cdef("UpdateMonitoringPolicyProps", "LogMonitoringDataContract", 591343757);
    }
    
    /// <summary>
    /// Returns the field value for given field Id
    /// </summary>
    /// <param name="fieldId">Id of a given field</param>
    /// <param name="fieldValue">fieldValue</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 10034053 % 10 = 3, 141606 % 10 = 6 and 15523738 % 10 = 8, so each member has its own case.
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 10034053) {
          if (this.lmODPFileUploadInfo == null) {
            fieldValue = new List<LogMonitoringODPFileUploadInfo>(); return false;
          }
          else {
            fieldValue = this.lmODPFileUploadInfo; return this.lmODPFileUploadInfoFieldSpecified;
          }
        }
        break;
      case 6:
        if (fieldId == 141606) {
          // A null member yields a new empty CIDataSetInfo and false. The placeholder is not
          // stored, so changes made to it do not reach this message.
          if (this.dataSetInfo == null) {
            fieldValue = new CIDataSetInfo(); return false;
          }
          else {
            fieldValue = this.dataSetInfo; return this.dataSetInfoFieldSpecified;
          }
        }
        break;
      case 8:
        if (fieldId == 15523738) {
          // Same placeholder rule as dataSetInfo: a fresh MonitoringPolicy is returned and the
          // field itself stays null.
          if (this.monitoringPolicy == null) {
            fieldValue = new MonitoringPolicy(); return false;
          }
          else {
            fieldValue = this.monitoringPolicy; return this.monitoringPolicyFieldSpecified;
          }
        }
        break;
      }
      return false;
    }
    /// <summary>
    /// Sets the field for a given fieldId
    /// </summary>
    /// <param name="fieldId">Id of a field</param>
    /// <param name="fieldValue">Value that needs to be set</param>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // All three casts are reference casts, so null is accepted and stored, and it still sets the
      // Specified flag. An object of the wrong type throws InvalidCastException.
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 10034053) {
          this.lmODPFileUploadInfo = (List<LogMonitoringODPFileUploadInfo>)fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 141606) {
          // Keeps the caller's instance rather than a copy, so the nested message is shared with
          // the caller.
          this.dataSetInfo = (CIDataSetInfo)fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId == 15523738) {
          this.monitoringPolicy = (MonitoringPolicy)fieldValue;
          return;
        }
        break;
      }
    }
    
    /// <summary>
    /// Returns the dynamically constructed FieldValue for classes or element
    /// </summary>
    /// <param name="fieldId">Id of a field</param>
    /// <returns>Element Instance for Class Type</returns>
    public override object getElementInstance(int fieldId) {
      // Only the list member gets an item factory. The two single-object members return null here
      // even though their type is CLASS.
      if ((fieldId % 10) == 3) {
        if (fieldId == 10034053) {
          return new LogMonitoringODPFileUploadInfo();
        }
      }
      return null;
    }
    
    /// <summary>
    /// Returns the field Id for given field Name
    /// </summary>
    /// <param name="fieldName">fieldName for which Id to be determined</param>
    /// <returns>If corresponding fieldId is found, it returns that fieldId else 0</returns>
    public override int getNameToFieldId(string fieldName) {
      // A case-sensitive name lookup that returns 0 for any unknown name.
      switch (fieldName) {
      case "dataSetInfo" : return 141606;
      case "monitoringPolicy" : return 15523738;
      case "lmODPFileUploadInfo" : return 10034053;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 3:
        // The list member is the only one here that passes true as the fourth Fdef argument; all
        // three members are typed CLASS.
        if (fieldId == 10034053) { return new XmlManagedMsg.Fdef("lmODPFileUploadInfo", XmlManagedMsg.PrimitiveType.CLASS, 10034053, true, false); }
        break;
      case 6:
        if (fieldId == 141606) { return new XmlManagedMsg.Fdef("dataSetInfo", XmlManagedMsg.PrimitiveType.CLASS, 141606, false, false); }
        break;
      case 8:
        if (fieldId == 15523738) { return new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.CLASS, 15523738, false, false); }
        break;
      }
      return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // A new list each call, in declaration order. Its entries must match getFieldDef one for
      // one.
      return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("dataSetInfo", XmlManagedMsg.PrimitiveType.CLASS, 141606, false, false), new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.CLASS, 15523738, false, false), new XmlManagedMsg.Fdef("lmODPFileUploadInfo", XmlManagedMsg.PrimitiveType.CLASS, 10034053, true, false)};
    }
    /// <summary>
    /// Object members answer xmlElement and imwsDataMember, and the list member also answers
    /// xmlItemList. No member answers xmlAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 3:
        if (fieldId == 10034053) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlElement:
              return new System.Xml.Serialization.XmlElementAttribute("lmODPFileUploadInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.xmlItemList:
              return new ListAttribute("LogMonitoringMsg.LogMonitoringODPFileUploadInfo");
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        break;
      case 6:
        if (fieldId == 141606) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlElement:
              // An unnamed XmlElementAttribute, matching the property attribute, so the member
              // name supplies the element name.
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        break;
      case 8:
        if (fieldId == 15523738) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.xmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          default :
              return null;
          }
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes. Unsupported enum values return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyProps") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
            return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
