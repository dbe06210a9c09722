/*
 * Carries two optional lists, SRMAdvisory items and SQLServerStorageUsage rows, as a message. It
 * works both with the attribute-driven XML and data-contract serializers and with the
 * CSMessageBase overrides keyed on numeric field ids. Each list property's setter raises its
 * Specified flag, which getFieldValue returns as the presence result. getNameToFieldId maps the
 * two names to ids, and the other overrides dispatch on the id's last digit before matching the
 * full value. getElementInstance supplies a fresh item for either list, and getFieldDef and
 * getAllFields describe both fields with the same Fdef arguments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerAgentSummaryPageResponse", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SQLServerAgentSummaryPageResponse : CSMessageBase {
    private List<SRMAdvisory> advisoriesField;
    [System.Xml.Serialization.XmlElementAttribute("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<SRMAdvisory> advisories {
      get {
        return advisoriesField;
      }

      // Assigning null still raises the flag. getFieldValue then sees the null list and reports
      // the field as absent anyway.
      set {
        advisoriesField = value;
        advisoriesFieldSpecified = true;
      }
    }

    public bool advisoriesFieldSpecified = false;
    public bool isadvisoriesSet {
      get {
        return advisoriesFieldSpecified;
      }

      // Assignments are discarded; the flag follows only the advisories setter.
      set {
      }
    }

    private List<SQLServerStorageUsage> instanceUsageRowsField;
    [System.Xml.Serialization.XmlElementAttribute("instanceUsageRows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SQLServerStorageUsage")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<SQLServerStorageUsage> instanceUsageRows {
      get {
        return instanceUsageRowsField;
      }

      set {
        instanceUsageRowsField = value;
        // Like advisories, a null assignment still counts as specified here, while getFieldValue
        // treats a null list as absent.
        instanceUsageRowsFieldSpecified = true;
      }
    }

    public bool instanceUsageRowsFieldSpecified = false;
    public bool isinstanceUsageRowsSet {
      get {
        return instanceUsageRowsFieldSpecified;
      }

      set {
      }
    }

    public override Cdef getClassDef() {
      return (new Cdef("SQLServerAgentSummaryPageResponse", "ElleRix", 268435576));
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Example: 5709591 % 10 is 1 and 6594053 % 10 is 3, so each list has its own outer case. Ids
      // ending in any other digit return false without touching fieldValue.
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 5709591:
              // A null list is replaced by a new empty list in fieldValue, so a caller never
              // receives null for this id. The false result still tells it the field was not
              // present.
              if (advisories == null) {
                fieldValue = new List<SRMAdvisory>();
                return (false);
              }
              else {
                // The stored list is handed out by reference, so changes the caller makes to it
                // show up in this message.
                fieldValue = advisories;
                return (advisoriesFieldSpecified);
              }
            default:
              return (false);
          };
        case 3:
          switch (fieldId) {
            case 6594053:
              if (instanceUsageRows == null) {
                fieldValue = new List<SQLServerStorageUsage>();
                return (false);
              }
              else {
                fieldValue = instanceUsageRows;
                return (instanceUsageRowsFieldSpecified);
              }
            default:
              return (false);
          };
        default:
          return (false);
      }
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 5709591:
              // The cast accepts null or a List<SRMAdvisory>, and any other type throws
              // InvalidCastException before the setter runs. Going through the property, rather
              // than the backing field, is what raises the Specified flag.
              advisories = (List<SRMAdvisory>)fieldValue;
              break;
            default:
              break;
          };

          break;
        case 3:
          switch (fieldId) {
            case 6594053:
              // Same rule as advisories: only a List<SQLServerStorageUsage> or null is accepted,
              // and the property setter marks the field specified.
              instanceUsageRows = (List<SQLServerStorageUsage>)fieldValue;
              break;
            default:
              break;
          };

          break;
        default:
          break;
      }
    }

    public override Object getElementInstance(int fieldId) {
      // Returns a new, empty item of the matching list's element type for the caller to fill. An
      // id whose last digit matches but whose full value does not falls out of the inner switch
      // and returns null.
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 5709591:
              return (new SRMAdvisory());
          };

          return null;
        case 3:
          switch (fieldId) {
            case 6594053:
              return (new SQLServerStorageUsage());
          };

          return null;
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      int result;
      switch (fieldName) {
        case "advisories":
          result = 5709591;
          break;
        case "instanceUsageRows":
          result = 6594053;
          break;
        default:
          result = 0;
          break;
      }

      return (result);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 5709591:
              // Both list fields pass true as the fourth Fdef argument, while every scalar field
              // in these messages passes false.
              return (new Fdef("advisories", XmlManagedMsg.PrimitiveType.PT_GENERIC_MESSAGE, 5709591u, true, false));
            default:
              break;
          };

          return null;
        case 3:
          switch (fieldId) {
            case 6594053:
              return (new Fdef("instanceUsageRows", XmlManagedMsg.PrimitiveType.PT_GENERIC_MESSAGE, 6594053u, true, false));
            default:
              break;
          };

          return null;
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields() {
      // Lists both fields in declaration order, with the same Fdef arguments that getFieldDef
      // builds for each id.
      return (new List<Fdef> { new Fdef("advisories", XmlManagedMsg.PrimitiveType.PT_GENERIC_MESSAGE, 5709591u, true, false), new Fdef("instanceUsageRows", XmlManagedMsg.PrimitiveType.PT_GENERIC_MESSAGE, 6594053u, true, false) });
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 5709591:
              switch (attributeName) {
                case AttributeEnum.XMLELEMENT:
                  // Rebuilds the element name and unqualified form that are declared on the
                  // advisories property.
                  return (new System.Xml.Serialization.XmlElementAttribute("advisories")
                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                case AttributeEnum.LIST:
                  return (new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory"));
                case AttributeEnum.DATAMEMBER:
                  return (new IMWSDataMember());
                default:
                  return null;
              };
            default:
              break;
          };

          return null;
        case 3:
          switch (fieldId) {
            case 6594053:
              switch (attributeName) {
                case AttributeEnum.XMLELEMENT:
                  // Rebuilds the element name and unqualified form that are declared on the
                  // instanceUsageRows property.
                  return (new System.Xml.Serialization.XmlElementAttribute("instanceUsageRows")
                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                case AttributeEnum.LIST:
                  return (new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SQLServerStorageUsage"));
                case AttributeEnum.DATAMEMBER:
                  return (new IMWSDataMember());
                default:
                  return null;
              };
            default:
              break;
          };

          return null;
        default:
          return null;
      }
    }


    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // A new attribute object is built on every call. The XML root name matches the one declared
      // on the class, and other attribute kinds return null.
      switch (attributeName) {
        case AttributeEnum.DATACONTRACT:
          return (new IMWSDataContract());
        case AttributeEnum.SERIALIZABLE:
          return (new SerializableAttribute());
        case AttributeEnum.XMLROOT:
          return (new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerAgentSummaryPageResponse")
            { Namespace = "", IsNullable = false });
        default:
          return (null);
      }
    }
  }
}
