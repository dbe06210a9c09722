/*
 * Defines a request message that carries a uint reportId and a Header, with a public flag per
 * field recording whether that field has been assigned. The standard XML and data-contract
 * attributes describe the class to reflection-based serializers. The CSMessageBase overrides let
 * callers handle the message by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and the two attribute methods return attribute objects that match the declared ones.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace SRMReportsDataContract {
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportColumnReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class GetRSReportColumnReq : CSMessageBase {
    /// <summary>
    /// Its default 0 cannot be told apart from an assigned 0, which is why reportIdFieldSpecified
    /// is kept beside it.
    /// </summary>
    private uint reportIdField;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public uint reportId {
      get {
        return this.reportIdField;
      }
      set {
        this.reportIdField = value;
        this.reportIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so this flag changes only through the reportId setter or by
    /// writing reportIdFieldSpecified directly.
    /// </summary>
    public bool isreportIdSet {
      get {
        return this.reportIdFieldSpecified;
      }
      set {
      }
    }
    public bool reportIdFieldSpecified;
    private Header headerField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public Header header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {
      }
    }
    public bool headerFieldSpecified;

    public override Cdef getClassDef() {
      return new Cdef("GetRSReportColumnReq", "SRMReportsDataContract", 50331703);
    }

    /// <summary>
    /// Puts the current value in fieldValue and returns whether the field was assigned, so an unset
    /// reportId yields 0 with false. A null header yields a new empty Header and false even if its
    /// flag is true. Unknown ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId) {
        case 9167215:
          fieldValue = reportId;
          return this.reportIdFieldSpecified;
        case 3465869:
          if (((object)header == null)) {
            fieldValue = new Header();
            return false;
          }
          fieldValue = header;
          return this.headerFieldSpecified;
        default:
          return false;
      }
    }

    /// <summary>
    /// Assigns through the properties, so the matching flag becomes true. The reportId cast
    /// unboxes: a boxed int throws InvalidCastException and null throws NullReferenceException. A
    /// null header is accepted and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId) {
        case 9167215:
          reportId = ((uint)(fieldValue));
          return;
        case 3465869:
          header = ((Header)(fieldValue));
          return;
      }
    }

    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive comparison; any other name gives 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "reportId")) {
        return 9167215;
      }
      if ((fieldName == "header")) {
        return 3465869;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 9167215:
          return new Fdef("reportId", PrimitiveType.FldTypUint32, 9167215, false, false);
        case 3465869:
          return new Fdef("header", PrimitiveType.FldTypElement, 3465869, false, false);
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> lVec = new List<Fdef>();
      lVec.Add(new Fdef("reportId", PrimitiveType.FldTypUint32, 9167215, false, false));
      lVec.Add(new Fdef("header", PrimitiveType.FldTypElement, 3465869, false, false));
      return lVec;
    }

    /// <summary>
    /// Returns a fresh object per call; asking reportId for XmlElement or header for XmlAttributes
    /// gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 9167215:
          switch (attributeName) {
            case AttributeEnum.XmlAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
            default:
              return null;
          }
        case 3465869:
          switch (attributeName) {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
            default:
              return null;
          }
      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootOptions:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportColumnReq") {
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
