/*
 * Defines a flat record describing one threshold report. It has four string fields
 * (thresholdReportFilter, reportName, name, reportTypeName), two int fields (reportId,
 * reportTypeId) and a uint enabled flag. All of them are serialized as XML attributes and each has
 * a public flag that its property setter raises. The CSMessageBase overrides expose all seven
 * fields by numeric id, using the same switch pattern as the message classes. Unlike those
 * classes, getFieldValue substitutes nothing for null: unset strings come back as null. Since no
 * field is a list, getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsDataContract {
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_ThresholdInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class ThresholdInfo : CSMessageBase {
    /// <summary>
    /// Strings default to null. An assigned null still raises the flag, so the flag, not the value,
    /// shows whether the field was given.
    /// </summary>
    private string thresholdReportFilterField;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string thresholdReportFilter {
      get {
        return this.thresholdReportFilterField;
      }
      set {
        this.thresholdReportFilterField = value;
        this.thresholdReportFilterFieldSpecified = true;
      }
    }
    /// <summary>
    /// Like every is...Set property here, its setter ignores the value, and the flag can be changed
    /// only through the value setter or the public field.
    /// </summary>
    public bool isthresholdReportFilterSet {
      get {
        return this.thresholdReportFilterFieldSpecified;
      }
      set {
      }
    }
    public bool thresholdReportFilterFieldSpecified;
    /// <summary>
    /// Uses the same field id as reportId in the other messages but is an int here, so
    /// setFieldValue needs a boxed int for it.
    /// </summary>
    private int reportIdField;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int reportId {
      get {
        return this.reportIdField;
      }
      set {
        this.reportIdField = value;
        this.reportIdFieldSpecified = true;
      }
    }
    public bool isreportIdSet {
      get {
        return this.reportIdFieldSpecified;
      }
      set {
      }
    }
    public bool reportIdFieldSpecified;
    private string reportNameField;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string reportName {
      get {
        return this.reportNameField;
      }
      set {
        this.reportNameField = value;
        this.reportNameFieldSpecified = true;
      }
    }
    public bool isreportNameSet {
      get {
        return this.reportNameFieldSpecified;
      }
      set {
      }
    }
    public bool reportNameFieldSpecified;
    private string nameField;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    public bool nameFieldSpecified;
    /// <summary>
    /// Signed like reportId; its Fdef reports FldTypInt32.
    /// </summary>
    private int reportTypeIdField;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int reportTypeId {
      get {
        return this.reportTypeIdField;
      }
      set {
        this.reportTypeIdField = value;
        this.reportTypeIdFieldSpecified = true;
      }
    }
    public bool isreportTypeIdSet {
      get {
        return this.reportTypeIdFieldSpecified;
      }
      set {
      }
    }
    public bool reportTypeIdFieldSpecified;
    private string reportTypeNameField;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public string reportTypeName {
      get {
        return this.reportTypeNameField;
      }
      set {
        this.reportTypeNameField = value;
        this.reportTypeNameFieldSpecified = true;
      }
    }
    public bool isreportTypeNameSet {
      get {
        return this.reportTypeNameFieldSpecified;
      }
      set {
      }
    }
    public bool reportTypeNameFieldSpecified;
    /// <summary>
    /// Stored as a uint rather than a bool. No range is enforced, so any uint value is accepted and
    /// reported as FldTypUint32.
    /// </summary>
    private uint enabledField;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public uint enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }
    /// <summary>
    /// Returns enabledFieldSpecified. A report that was never assigned still reads enabled as 0 but
    /// reports false here.
    /// </summary>
    public bool isenabledSet {
      get {
        return this.enabledFieldSpecified;
      }
      set {
      }
    }
    public bool enabledFieldSpecified;

    public override Cdef getClassDef() {
      return new Cdef("ThresholdInfo", "SRMReportsDataContract", 50331706);
    }

    /// <summary>
    /// Puts the property's current value in fieldValue and returns its flag. Strings are passed as
    /// they are, so null can come back with true when null was assigned. Value fields return 0 with
    /// false when unset. Unknown ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId) {
        case 15025623:
          fieldValue = thresholdReportFilter;
          return this.thresholdReportFilterFieldSpecified;
        case 9167215:
          fieldValue = reportId;
          return this.reportIdFieldSpecified;
        case 1804767:
          fieldValue = reportName;
          return this.reportNameFieldSpecified;
        case 3373707:
          fieldValue = name;
          return this.nameFieldSpecified;
        case 15809609:
          fieldValue = reportTypeId;
          return this.reportTypeIdFieldSpecified;
        case 9803321:
          fieldValue = reportTypeName;
          return this.reportTypeNameFieldSpecified;
        case 1018689:
          fieldValue = enabled;
          return this.enabledFieldSpecified;
        default:
          return false;
      }
    }

    /// <summary>
    /// Each cast must match the declared type exactly. Strings accept null and still raise their
    /// flag. reportId and reportTypeId need a boxed int and enabled a boxed uint; a mismatch throws
    /// InvalidCastException and null for these throws NullReferenceException. Unknown ids do
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId) {
        case 15025623:
          thresholdReportFilter = ((string)(fieldValue));
          return;
        case 9167215:
          reportId = ((int)(fieldValue));
          return;
        case 1804767:
          reportName = ((string)(fieldValue));
          return;
        case 3373707:
          name = ((string)(fieldValue));
          return;
        case 15809609:
          reportTypeId = ((int)(fieldValue));
          return;
        case 9803321:
          reportTypeName = ((string)(fieldValue));
          return;
        case 1018689:
          enabled = ((uint)(fieldValue));
          return;
      }
    }

    /// <summary>
    /// Every field is a scalar, so there is never an element object to build.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Tests the seven names one after another with exact, case-sensitive comparison. For example,
    /// "name" returns its id only on the fourth test, and an unknown name falls through all seven
    /// tests to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "thresholdReportFilter")) {
        return 15025623;
      }
      if ((fieldName == "reportId")) {
        return 9167215;
      }
      if ((fieldName == "reportName")) {
        return 1804767;
      }
      if ((fieldName == "name")) {
        return 3373707;
      }
      if ((fieldName == "reportTypeId")) {
        return 15809609;
      }
      if ((fieldName == "reportTypeName")) {
        return 9803321;
      }
      if ((fieldName == "enabled")) {
        return 1018689;
      }
      return 0;
    }

    /// <summary>
    /// The type in each Fdef matches the C# type of its property: strings as FldTypString, reportId
    /// and reportTypeId as FldTypInt32, and enabled as FldTypUint32. The fourth and fifth arguments
    /// are false for all seven fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 15025623:
          return new Fdef("thresholdReportFilter", PrimitiveType.FldTypString, 15025623, false, false);
        case 9167215:
          return new Fdef("reportId", PrimitiveType.FldTypInt32, 9167215, false, false);
        case 1804767:
          return new Fdef("reportName", PrimitiveType.FldTypString, 1804767, false, false);
        case 3373707:
          return new Fdef("name", PrimitiveType.FldTypString, 3373707, false, false);
        case 15809609:
          return new Fdef("reportTypeId", PrimitiveType.FldTypInt32, 15809609, false, false);
        case 9803321:
          return new Fdef("reportTypeName", PrimitiveType.FldTypString, 9803321, false, false);
        case 1018689:
          return new Fdef("enabled", PrimitiveType.FldTypUint32, 1018689, false, false);
        default:
          return null;
      }
    }

    /// <summary>
    /// Builds a new seven-entry list on every call, in declaration order and with the same entries
    /// getFieldDef returns, so the entry for each field id matches.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> lVec = new List<Fdef>();
      lVec.Add(new Fdef("thresholdReportFilter", PrimitiveType.FldTypString, 15025623, false, false));
      lVec.Add(new Fdef("reportId", PrimitiveType.FldTypInt32, 9167215, false, false));
      lVec.Add(new Fdef("reportName", PrimitiveType.FldTypString, 1804767, false, false));
      lVec.Add(new Fdef("name", PrimitiveType.FldTypString, 3373707, false, false));
      lVec.Add(new Fdef("reportTypeId", PrimitiveType.FldTypInt32, 15809609, false, false));
      lVec.Add(new Fdef("reportTypeName", PrimitiveType.FldTypString, 9803321, false, false));
      lVec.Add(new Fdef("enabled", PrimitiveType.FldTypUint32, 1018689, false, false));
      return lVec;
    }

    /// <summary>
    /// All seven fields are XML attributes, so each answers only XmlAttributes and IMWSDataMember
    /// with a new object. XmlElement, ListName or any other key gives null, and an unknown field id
    /// falls through to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 15025623:
          switch (attributeName) {
            case AttributeEnum.XmlAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
            default:
              return null;
          }
        case 9167215:
          switch (attributeName) {
            case AttributeEnum.XmlAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
            default:
              return null;
          }
        case 1804767:
          switch (attributeName) {
            case AttributeEnum.XmlAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
            default:
              return null;
          }
        case 3373707:
          switch (attributeName) {
            case AttributeEnum.XmlAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
            default:
              return null;
          }
        case 15809609:
          switch (attributeName) {
            case AttributeEnum.XmlAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
            default:
              return null;
          }
        case 9803321:
          switch (attributeName) {
            case AttributeEnum.XmlAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
            default:
              return null;
          }
        case 1018689:
          switch (attributeName) {
            case AttributeEnum.XmlAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
            default:
              return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes: a root element named SRMReports_ThresholdInfo with an
    /// empty namespace and IsNullable false. DataContract is reported as IMWSDataContract, and any
    /// other key gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootOptions:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ThresholdInfo") {
              Namespace = "",
              IsNullable = false
            };
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
