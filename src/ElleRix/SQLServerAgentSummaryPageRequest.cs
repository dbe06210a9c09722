/*
 * Carries one optional unsigned client identifier as a message. Serializers can handle it either
 * through the declared XML and data-contract attributes or through the CSMessageBase overrides
 * that look fields up by numeric id. The clientId setter stores the value and raises
 * clientIdFieldSpecified, and getFieldValue returns that flag, so the default zero reads back as
 * absent until something assigns it. getNameToFieldId turns the name into 2438726, the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. Each of them first
 * branches on the id's last digit and then matches the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerAgentSummaryPageRequest", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SQLServerAgentSummaryPageRequest : CSMessageBase {
    private ulong clientIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong clientId {
      get {
        return clientIdField;
      }

      // Any assignment, zero included, marks the field as present, and nothing in this class
      // clears the flag again.
      set {
        clientIdField = value;
        clientIdFieldSpecified = true;
      }
    }

    public bool clientIdFieldSpecified = false;
    public bool isclientIdSet {
      get {
        return clientIdFieldSpecified;
      }

      // The assigned value is discarded, so the flag changes only through the clientId setter.
      set {
      }
    }

    public override Cdef getClassDef() {
      return (new Cdef("SQLServerAgentSummaryPageRequest", "ElleRix", 268435575));
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Example: 2438726 % 10 is 6, so that id reaches the inner switch. An unknown id, or the 0
      // that getNameToFieldId gives for an unknown name, returns false and leaves fieldValue as
      // the caller passed it.
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 2438726:
              // The ulong is boxed into fieldValue, so a caller must unbox it as ulong. It is
              // written even when the flag is false, and then it holds zero or the last assigned
              // value.
              fieldValue = clientId;
              return (clientIdFieldSpecified);
            default:
              return (false);
          };
        default:
          return (false);
      }
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 2438726:
              // Unboxing needs a boxed ulong. A boxed value of any other numeric type throws
              // InvalidCastException, and null throws NullReferenceException, so the field and its
              // flag stay unchanged.
              clientId = (ulong)fieldValue;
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
      // clientId is a scalar, so there is no element object to create for any id.
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      // String switch matching is case-sensitive, so "ClientId" also yields 0.
      int result;
      switch (fieldName) {
        case "clientId":
          result = 2438726;
          break;
        default:
          result = 0;
          break;
      }

      return (result);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 2438726:
              return (new Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT32, 2438726u, false, false));
            default:
              break;
          };

          return null;
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields() {
      return (new List<Fdef> { new Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT32, 2438726u, false, false) });
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 2438726:
              switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE:
                  return (new System.Xml.Serialization.XmlAttributeAttribute());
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
      // A new attribute object is built on every call. Its XML root name matches the XmlRoot
      // declared on the class, and kinds other than these three return null.
      switch (attributeName) {
        case AttributeEnum.DATACONTRACT:
          return (new IMWSDataContract());
        case AttributeEnum.SERIALIZABLE:
          return (new SerializableAttribute());
        case AttributeEnum.XMLROOT:
          return (new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerAgentSummaryPageRequest")
            { Namespace = "", IsNullable = false });
        default:
          return (null);
      }
    }
  }
}
