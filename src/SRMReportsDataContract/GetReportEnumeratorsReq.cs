/*
 * Defines a request message that carries a signed reportEnumType and a Header, each with a public
 * flag that records whether it was assigned. The CSMessageBase overrides expose both fields by
 * numeric id. Names map to ids in getNameToFieldId, Fdef entries describe the types, and
 * getFieldValue and setFieldValue read and write through the properties, so by-id writes raise the
 * same flags. No field is a list, so getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsDataContract {
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportEnumeratorsReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class GetReportEnumeratorsReq : CSMessageBase {
    /// <summary>
    /// Unlike reportId in the other messages, this is an int, so its Fdef reports FldTypInt32 and
    /// negative values can be stored.
    /// </summary>
    private int reportEnumTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute]
    [System.Runtime.Serialization.DataMember]
    public int reportEnumType {
      get {
        return this.reportEnumTypeField;
      }
      set {
        this.reportEnumTypeField = value;
        this.reportEnumTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value; the flag moves only through reportEnumType's setter or the
    /// public field.
    /// </summary>
    public bool isreportEnumTypeSet {
      get {
        return this.reportEnumTypeFieldSpecified;
      }
      set {
      }
    }
    public bool reportEnumTypeFieldSpecified;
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
      return new Cdef("GetReportEnumeratorsReq", "SRMReportsDataContract", 50331705);
    }

    /// <summary>
    /// An unset reportEnumType yields 0 and false, so the return value, not fieldValue, tells an
    /// assigned 0 from an unset one. A null header yields a new empty Header and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId) {
        case 8090927:
          fieldValue = reportEnumType;
          return this.reportEnumTypeFieldSpecified;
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
    /// reportEnumType must arrive as a boxed int: a boxed uint or long throws InvalidCastException
    /// and null throws NullReferenceException. A null header is stored and still marks the field
    /// set. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId) {
        case 8090927:
          reportEnumType = ((int)(fieldValue));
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
    /// Matches names exactly and case-sensitively in declaration order; for example
    /// "ReportEnumType" returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "reportEnumType")) {
        return 8090927;
      }
      if ((fieldName == "header")) {
        return 3465869;
      }
      return 0;
    }

    /// <summary>
    /// Unknown ids give null, so callers must check before using the result.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 8090927:
          return new Fdef("reportEnumType", PrimitiveType.FldTypInt32, 8090927, false, false);
        case 3465869:
          return new Fdef("header", PrimitiveType.FldTypElement, 3465869, false, false);
        default:
          return null;
      }
    }

    /// <summary>
    /// Creates a new list on every call, so changing it does not affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> lVec = new List<Fdef>();
      lVec.Add(new Fdef("reportEnumType", PrimitiveType.FldTypInt32, 8090927, false, false));
      lVec.Add(new Fdef("header", PrimitiveType.FldTypElement, 3465869, false, false));
      return lVec;
    }

    /// <summary>
    /// reportEnumType is declared as an XML attribute and header as an element, so each answers
    /// only its own kind plus IMWSDataMember; any other pairing gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 8090927:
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

    /// <summary>
    /// Returns a new attribute object per call. The root name carries the SRMReports_ prefix, the
    /// namespace is empty and IsNullable is false, matching the class attributes.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootOptions:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportEnumeratorsReq") {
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
