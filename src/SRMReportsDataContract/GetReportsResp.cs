/*
 * Defines the response message that returns reports as a list of RSReportInfo. Assigning rsReports
 * raises rsReportsFieldSpecified. The CSMessageBase overrides reach that one field through id
 * 1540158, whose last digit 8 selects the only case before the full id is compared. getFieldDef
 * and getAllFields mark it as a list with true in the fourth Fdef argument, and getElementInstance
 * returns a new RSReportInfo for that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract {
  [Serializable]
  [XmlRoot("SRMReports_GetReportsResp", Namespace="", IsNullable=false)]
  [DataContract]
  public class GetReportsResp : CSMessageBase {
    private System.Collections.Generic.List<RSReportInfo> rsReportsField;

    /// <summary>
    /// Becomes true on any assignment to rsReports, including null; no code here resets it.
    /// </summary>
    public bool rsReportsFieldSpecified;

    [XmlElement("rsReports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("SRMReportsDataContract.RSReportInfo")]
    [DataMember]
    public System.Collections.Generic.List<RSReportInfo> rsReports {
      get {
        return this.rsReportsField;
      }
      set {
        this.rsReportsField = value;
        this.rsReportsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reads the flag only; the empty setter ignores assignments.
    /// </summary>
    public bool isrsReportsSet {
      get {
        return this.rsReportsFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("GetReportsResp", "SRMReportsDataContract", 50331672);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 1540158)) {
            // A missing list comes back as a new empty list together with false, so the caller
            // never receives null; a list assigned as null also takes this branch and reports
            // false despite the flag.
            if ((this.rsReports == null)) {
              fieldValue = new System.Collections.Generic.List<RSReportInfo>();
              return false;
            }
            else {
              fieldValue = this.rsReports;
              return this.rsReportsFieldSpecified;
            }
          }
          return false;
        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 1540158)) {
            // Stores the caller's list reference itself rather than a copy; a value of any other
            // type throws InvalidCastException, and unknown ids change nothing.
            this.rsReports = ((System.Collections.Generic.List<RSReportInfo>)(fieldValue));
            return;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 8:
          // 1540158 % 10 is 8, so this case is reached, and only the exact id yields a fresh
          // RSReportInfo; any other id, including 0 for an unknown name, returns null.
          if ((fieldId == 1540158)) {
            return new RSReportInfo();
          }
          return null;
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // Unknown names return 0, which no case in this class accepts.
        case "rsReports":
          return 1540158;
        default:
          return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 1540158)) {
            return new Fdef("rsReports", PrimitiveType.CLASS, 1540158U, true, false);
          }
          return null;
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields() {
      return new List<Fdef> {
                new Fdef("rsReports", PrimitiveType.CLASS, 1540158U, true, false)
            };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 1540158)) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("rsReports") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("SRMReportsMsg.RSReportInfo");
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
          return new XmlRootAttribute("SRMReports_GetReportsResp") {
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
