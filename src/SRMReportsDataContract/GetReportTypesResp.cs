/*
 * Defines the response message that returns report types as a list of RSReportType. Assigning
 * rsReportTypes raises rsReportTypesFieldSpecified. The CSMessageBase overrides reach that one
 * field through id 4524708, dispatching on its last digit 8 before comparing the whole id. Because
 * the field is a list, getFieldDef and getAllFields pass true as the fourth Fdef argument, and
 * getElementInstance returns a new RSReportType for that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract {
  [Serializable]
  [XmlRoot("SRMReports_GetReportTypesResp", Namespace="", IsNullable=false)]
  [DataContract]
  public class GetReportTypesResp : CSMessageBase {
    private System.Collections.Generic.List<RSReportType> rsReportTypesField;

    /// <summary>
    /// Becomes true on any assignment to rsReportTypes, including null; no code here resets it.
    /// </summary>
    public bool rsReportTypesFieldSpecified;

    [XmlElement("rsReportTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("SRMReportsDataContract.RSReportType")]
    [DataMember]
    public System.Collections.Generic.List<RSReportType> rsReportTypes {
      get {
        return this.rsReportTypesField;
      }
      set {
        this.rsReportTypesField = value;
        this.rsReportTypesFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reads the flag only; the empty setter ignores assignments.
    /// </summary>
    public bool isrsReportTypesSet {
      get {
        return this.rsReportTypesFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("GetReportTypesResp", "SRMReportsDataContract", 50331669);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 4524708)) {
            // A missing list is reported as a new empty list together with false, so the caller
            // always gets a list to iterate; a list assigned as null also takes this branch and
            // reports false despite the flag.
            if ((this.rsReportTypes == null)) {
              fieldValue = new System.Collections.Generic.List<RSReportType>();
              return false;
            }
            else {
              fieldValue = this.rsReportTypes;
              return this.rsReportTypesFieldSpecified;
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
          if ((fieldId == 4524708)) {
            // Stores the caller's list reference itself, so later changes to that list show
            // through rsReportTypes; a value of any other type throws InvalidCastException.
            this.rsReportTypes = ((System.Collections.Generic.List<RSReportType>)(fieldValue));
            return;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 8:
          // 4524708 % 10 is 8, which selects this case; only the exact id produces a fresh
          // RSReportType, and every other id gives null.
          if ((fieldId == 4524708)) {
            return new RSReportType();
          }
          return null;
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // Unknown names map to 0, which no case in this class accepts, so any lookup made with it
        // yields false, null or no change.
        case "rsReportTypes":
          return 4524708;
        default:
          return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 4524708)) {
            // The fourth argument is true here, where the field is a List, and false for the
            // single-valued fields in the other classes.
            return new Fdef("rsReportTypes", PrimitiveType.CLASS, 4524708U, true, false);
          }
          return null;
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields() {
      return new List<Fdef> {
                new Fdef("rsReportTypes", PrimitiveType.CLASS, 4524708U, true, false)
            };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 4524708)) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("rsReportTypes") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("SRMReportsMsg.RSReportType");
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
          return new XmlRootAttribute("SRMReports_GetReportTypesResp") {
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
