/*
 * Defines the response paired with GetRSReportColumnReq: it echoes a uint reportId and carries a
 * list of RSReportColumnInfo under the repeated XML element "columns". Each field has a public
 * flag that its property setter raises. The CSMessageBase overrides expose the fields by numeric
 * id, just as the request does. The list field differs in three ways. getFieldValue substitutes an
 * empty list for null, getElementInstance can build a single column item, and its Fdef passes true
 * as the fourth argument.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsDataContract {
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportColumnResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class GetRSReportColumnResp : CSMessageBase {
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
    public bool isreportIdSet {
      get {
        return this.reportIdFieldSpecified;
      }
      set {
      }
    }
    public bool reportIdFieldSpecified;
    /// <summary>
    /// Null until assigned; the XmlElement attribute makes each item its own "columns" element
    /// rather than one wrapper element.
    /// </summary>
    private System.Collections.Generic.List<RSReportColumnInfo> columnsField;
    [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("SRMReportsDataContract.RSReportColumnInfo")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<RSReportColumnInfo> columns {
      get {
        return this.columnsField;
      }
      set {
        this.columnsField = value;
        this.columnsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value, so this flag reflects only assignments made through columns or
    /// to columnsFieldSpecified.
    /// </summary>
    public bool iscolumnsSet {
      get {
        return this.columnsFieldSpecified;
      }
      set {
      }
    }
    public bool columnsFieldSpecified;

    public override Cdef getClassDef() {
      return new Cdef("GetRSReportColumnResp", "SRMReportsDataContract", 50331704);
    }

    /// <summary>
    /// An unset reportId yields 0 and false. A null columns list yields a new empty list and false,
    /// so callers can enumerate the result without a null check. Any other id returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId) {
        case 9167215:
          fieldValue = reportId;
          return this.reportIdFieldSpecified;
        case 10196957:
          if ((columns == null)) {
            fieldValue = new System.Collections.Generic.List<RSReportColumnInfo>();
            return false;
          }
          fieldValue = columns;
          return this.columnsFieldSpecified;
        default:
          return false;
      }
    }

    /// <summary>
    /// Stores the caller's list object itself and does not copy it, so later changes to that list
    /// show through columns. Passing null sets columns to null but still raises
    /// columnsFieldSpecified.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId) {
        case 9167215:
          reportId = ((uint)(fieldValue));
          return;
        case 10196957:
          columns = ((System.Collections.Generic.List<RSReportColumnInfo>)(fieldValue));
          return;
      }
    }

    /// <summary>
    /// Only the columns id returns an object: a fresh, empty RSReportColumnInfo, one per call.
    /// Every other id, including reportId, gives null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId) {
        case 10196957:
          return new RSReportColumnInfo();
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "reportId")) {
        return 9167215;
      }
      if ((fieldName == "columns")) {
        return 10196957;
      }
      return 0;
    }

    /// <summary>
    /// The two entries differ in type and in the fourth argument, which is true only for the
    /// columns list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 9167215:
          return new Fdef("reportId", PrimitiveType.FldTypUint32, 9167215, false, false);
        case 10196957:
          return new Fdef("columns", PrimitiveType.FldTypElement, 10196957, true, false);
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> lVec = new List<Fdef>();
      lVec.Add(new Fdef("reportId", PrimitiveType.FldTypUint32, 9167215, false, false));
      lVec.Add(new Fdef("columns", PrimitiveType.FldTypElement, 10196957, true, false));
      return lVec;
    }

    /// <summary>
    /// Each call builds new attribute objects. The columns field also answers ListName, while
    /// reportId answers only XmlAttributes and IMWSDataMember; any other pairing gives null.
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
        case 10196957:
          switch (attributeName) {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute("columns") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            case AttributeEnum.ListName:
              return new ListAttribute("SRMReportsMsg.RSReportColumnInfo");
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember();
            default:
              return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes, returning the same root name with an empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootOptions:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportColumnResp") {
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
