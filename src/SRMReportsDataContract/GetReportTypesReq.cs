/*
 * Defines the request message for fetching report types, which carries one optional header
 * element. Assigning header also raises headerFieldSpecified. The CSMessageBase overrides expose
 * that single field by numeric id: getNameToFieldId turns "header" into 3465869. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last digit and then
 * compare the full id. getClassDef, getAllFields and getClassAttribute describe the class as a
 * whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract {
  [Serializable]
  [XmlRoot("SRMReports_GetReportTypesReq", Namespace="", IsNullable=false)]
  [DataContract]
  public class GetReportTypesReq : CSMessageBase {
    private Header headerField;

    /// <summary>
    /// Set to true by the header setter even when the assigned value is null; no code here ever
    /// sets it back to false.
    /// </summary>
    public bool headerFieldSpecified;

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

    /// <summary>
    /// Mirrors headerFieldSpecified; the empty setter discards any assignment, so the flag changes
    /// only through header.
    /// </summary>
    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("GetReportTypesReq", "SRMReportsDataContract", 50331668);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 3465869 % 10 is 9, so only case 9 can match; any other id, including the 0 returned for an
      // unknown name, yields false and leaves fieldValue untouched.
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 3465869)) {
            // A null header yields a new empty Header with false, so the caller still receives an
            // object; because this check comes before the flag, a header explicitly set to null
            // also reports false.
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
        case 9:
          if ((fieldId == 3465869)) {
            // A value that is not a Header throws InvalidCastException; null is accepted and still
            // marks the field as specified, and unknown ids are silently ignored.
            this.header = ((Header)(fieldValue));
            return;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId) {
      // No field in this class is a list, so every id returns null.
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "header":
          return 3465869;
        default:
          return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 3465869)) {
            return new Fdef("header", PrimitiveType.CLASS, 3465869U, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields() {
      return new List<Fdef> {
                new Fdef("header", PrimitiveType.CLASS, 3465869U, false, false)
            };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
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
          return new XmlRootAttribute("SRMReports_GetReportTypesReq") {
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
