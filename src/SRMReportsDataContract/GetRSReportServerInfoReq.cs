/*
 * Defines a request message whose only field is a Header, with a flag that the header setter
 * raises. It follows the same by-id scheme as the other messages here, but only for that one
 * field. getNameToFieldId knows only "header", getFieldDef and getAllFields describe only that
 * entry, and getElementInstance always returns null because no field is a list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsDataContract {
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportServerInfoReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class GetRSReportServerInfoReq : CSMessageBase {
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
    /// <summary>
    /// The setter is empty, so assigning to isheaderSet changes nothing; read
    /// headerFieldSpecified's state here.
    /// </summary>
    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Becomes true on any header assignment, null included; nothing in this class clears it.
    /// </summary>
    public bool headerFieldSpecified;

    public override Cdef getClassDef() {
      return new Cdef("GetRSReportServerInfoReq", "SRMReportsDataContract", 50331708);
    }

    /// <summary>
    /// A null header yields a new empty Header with false, whatever the flag says. A non-null
    /// header is returned as the same object along with the flag. Any other id returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId) {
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
    /// Ids other than the header's are ignored silently; a value that is not a Header throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId) {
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
    /// The header id matches the one used for header in the other messages here; other names give
    /// 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "header")) {
        return 3465869;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 3465869:
          return new Fdef("header", PrimitiveType.FldTypElement, 3465869, false, false);
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> lVec = new List<Fdef>();
      lVec.Add(new Fdef("header", PrimitiveType.FldTypElement, 3465869, false, false));
      return lVec;
    }

    /// <summary>
    /// Only the header id with XmlElement or IMWSDataMember yields an attribute; everything else
    /// gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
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
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportServerInfoReq") {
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
