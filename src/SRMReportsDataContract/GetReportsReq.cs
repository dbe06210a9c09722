/*
 * Defines the request for fetching reports. It has three integer XML attributes, reportId,
 * reportSetId and type, plus an optional header element. Each property setter stores the value and
 * raises a matching Specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned 0 from one never set. The CSMessageBase overrides map names to ids through
 * getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a
 * case from the id's last digit and confirm the full id, giving each field its own case: 0 for
 * type, 5 for reportId, 7 for reportSetId and 9 for header.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract {
  [Serializable]
  [XmlRoot("SRMReports_GetReportsReq", Namespace="", IsNullable=false)]
  [DataContract]
  public class GetReportsReq : CSMessageBase {
    private int reportIdField;

    /// <summary>
    /// Raised by the reportId setter; since an int defaults to 0, this flag is the only record of
    /// whether 0 was assigned or never set.
    /// </summary>
    public bool reportIdFieldSpecified;

    private int reportSetIdField;

    public bool reportSetIdFieldSpecified;

    private Header headerField;

    public bool headerFieldSpecified;

    private int typeField;

    public bool typeFieldSpecified;

    [XmlAttribute()]
    [DataMember]
    public int reportId {
      get {
        return this.reportIdField;
      }
      set {
        this.reportIdField = value;
        this.reportIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reads the flag only; the empty setter ignores assignments, as with the other is...Set
    /// properties below.
    /// </summary>
    public bool isreportIdSet {
      get {
        return this.reportIdFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [DataMember]
    public int reportSetId {
      get {
        return this.reportSetIdField;
      }
      set {
        this.reportSetIdField = value;
        this.reportSetIdFieldSpecified = true;
      }
    }

    public bool isreportSetIdSet {
      get {
        return this.reportSetIdFieldSpecified;
      }
      set {
      }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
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

    /// <summary>
    /// Serialized as an XML attribute like reportId and reportSetId, while header is written as a
    /// child element.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public int type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("GetReportsReq", "SRMReportsDataContract", 50331671);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Worked example: getNameToFieldId("type") gives 3575610, and 3575610 % 10 is 0, so case 0
      // confirms the full id and returns the boxed int with typeFieldSpecified. An unknown name
      // gives 0, which also lands in case 0 but fails the comparison and returns false.
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3575610)) {
            // The int is boxed into fieldValue; the boolean result, not the value, says whether
            // the field was set.
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          return false;
        case 5:
          if ((fieldId == 9167215)) {
            fieldValue = this.reportId;
            return this.reportIdFieldSpecified;
          }
          return false;
        case 7:
          if ((fieldId == 10358857)) {
            fieldValue = this.reportSetId;
            return this.reportSetIdFieldSpecified;
          }
          return false;
        case 9:
          if ((fieldId == 3465869)) {
            // Only header substitutes an empty object when null; the int fields always return
            // their current value, which is 0 if never set.
            if ((this.header == null)) {
              fieldValue = new Header();
              return false;
            }
            else {
              fieldValue = this.header;
              return this.headerFieldSpecified;
            }
          }
          return false;
        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3575610)) {
            // Unboxing needs an exactly boxed int: a boxed long throws InvalidCastException and a
            // null fieldValue throws NullReferenceException, with no conversion attempted.
            this.type = ((int)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 9167215)) {
            this.reportId = ((int)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 10358857)) {
            this.reportSetId = ((int)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 3465869)) {
            // A non-Header value throws InvalidCastException, while null is stored and still marks
            // header as specified; ids matching no case fall through and change nothing.
            this.header = ((Header)(fieldValue));
            return;
          }
          break;
      }
    }

    /// <summary>
    /// None of these fields is a list, so there is no element type to create and every id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Unknown names return 0, which matches no field id in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "reportId":
          return 9167215;
        case "reportSetId":
          return 10358857;
        case "header":
          return 3465869;
        case "type":
          return 3575610;
        default:
          return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3575610)) {
            // The three int fields are described with PrimitiveType.UINT and header with
            // PrimitiveType.CLASS; the fourth argument is false, as it is for every single-valued
            // field in these classes.
            return new Fdef("type", PrimitiveType.UINT, 3575610U, false, false);
          }
          return null;
        case 5:
          if ((fieldId == 9167215)) {
            return new Fdef("reportId", PrimitiveType.UINT, 9167215U, false, false);
          }
          return null;
        case 7:
          if ((fieldId == 10358857)) {
            return new Fdef("reportSetId", PrimitiveType.UINT, 10358857U, false, false);
          }
          return null;
        case 9:
          if ((fieldId == 3465869)) {
            return new Fdef("header", PrimitiveType.CLASS, 3465869U, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Entries follow the declaration order (reportId, reportSetId, type, header), while every
    /// lookup by id goes through the switches and does not depend on this order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef> {
                new Fdef("reportId", PrimitiveType.UINT, 9167215U, false, false),
                new Fdef("reportSetId", PrimitiveType.UINT, 10358857U, false, false),
                new Fdef("type", PrimitiveType.UINT, 3575610U, false, false),
                new Fdef("header", PrimitiveType.CLASS, 3465869U, false, false)
            };
    }

    /// <summary>
    /// For the three int fields only XmlAttribute and Datamember produce an attribute, and for
    /// header only XmlElement and Datamember do, so asking header for XmlAttribute returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3575610)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.Datamember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 5:
          if ((fieldId == 9167215)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.Datamember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 10358857)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.Datamember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 9:
          if ((fieldId == 3465869)) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.Datamember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes as objects, reporting DataContract as IMWSDataContract;
    /// any other attribute name gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("SRMReports_GetReportsReq") {
            Namespace = "",
            IsNullable = false
          };
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
