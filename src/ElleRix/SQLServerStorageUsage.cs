/*
 * Holds one storage usage row: two signed 64-bit space figures, a name, an unsigned utilization
 * value and an unsigned id. Each of the five is paired with a Specified flag that its property
 * setter raises. The CSMessageBase overrides let generic code read, write and describe the fields
 * by numeric id, which getNameToFieldId supplies from the field name. Each override first switches
 * on the id's last digit and then on the full id. The ids for spaceUsed and name both end in 7, so
 * that branch tests them one after the other. getElementInstance returns null because none of the
 * fields is a list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerStorageUsage", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SQLServerStorageUsage : CSMessageBase {
    private long spaceReservedField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long spaceReserved {
      get {
        return spaceReservedField;
      }

      set {
        // Each setter in this class marks its field specified on any assignment, including zero,
        // null or an empty string, and nothing here clears the flags.
        spaceReservedField = value;
        spaceReservedFieldSpecified = true;
      }
    }

    public bool spaceReservedFieldSpecified = false;
    public bool isspaceReservedSet {
      get {
        return spaceReservedFieldSpecified;
      }

      // This and the other is*Set setters ignore the assigned value, leaving the flags to the
      // value setters.
      set {
      }
    }

    private long spaceUsedField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long spaceUsed {
      get {
        return spaceUsedField;
      }

      set {
        spaceUsedField = value;
        spaceUsedFieldSpecified = true;
      }
    }

    public bool spaceUsedFieldSpecified = false;
    public bool isspaceUsedSet {
      get {
        return spaceUsedFieldSpecified;
      }

      set {
      }
    }

    private string nameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
      get {
        return nameField;
      }

      set {
        nameField = value;
        // A null name still raises the flag, so getFieldValue reports name as present with a null
        // value, unlike the null-list handling in the list messages.
        nameFieldSpecified = true;
      }
    }

    public bool nameFieldSpecified = false;
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }

      set {
      }
    }

    private ulong utilizationField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong utilization {
      get {
        return utilizationField;
      }

      set {
        utilizationField = value;
        utilizationFieldSpecified = true;
      }
    }

    public bool utilizationFieldSpecified = false;
    public bool isutilizationSet {
      get {
        return utilizationFieldSpecified;
      }

      set {
      }
    }

    private ulong idField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong id {
      get {
        return idField;
      }

      set {
        idField = value;
        idFieldSpecified = true;
      }
    }

    public bool idFieldSpecified = false;
    public bool isidSet {
      get {
        return idFieldSpecified;
      }

      set {
      }
    }

    public override Cdef getClassDef() {
      return (new Cdef("SQLServerStorageUsage", "ElleRix", 268435574));
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Example: 10123854 % 10 is 4, 3355 % 10 is 5, 2448867 and 3373707 both give 7, and 536098
      // gives 8. The digit only narrows the search: the full id must still match, or the result is
      // false and fieldValue is left unchanged.
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 10123854:
              // Values come back boxed, so callers must unbox to the exact type: long for the
              // space fields, ulong for utilization and id, and string for name.
              fieldValue = spaceReserved;
              return (spaceReservedFieldSpecified);
            default:
              return (false);
          };
        case 5:
          switch (fieldId) {
            case 3355:
              fieldValue = id;
              return (idFieldSpecified);
            default:
              return (false);
          };
        case 7:
          switch (fieldId) {
            case 2448867:
              fieldValue = spaceUsed;
              return (spaceUsedFieldSpecified);
            default:
              // This break leaves only the inner switch. An id ending in 7 that is not 2448867
              // therefore goes on to the name check below.
              break;
          };

          switch (fieldId) {
            case 3373707:
              fieldValue = name;
              return (nameFieldSpecified);
            default:
              return (false);
          };
        case 8:
          switch (fieldId) {
            case 536098:
              fieldValue = utilization;
              return (utilizationFieldSpecified);
            default:
              return (false);
          };
        default:
          return (false);
      }
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 10123854:
              // Unboxing needs a boxed long. A boxed int, or null, throws, and then both the field
              // and its flag stay unchanged.
              spaceReserved = (long)fieldValue;
              break;
            default:
              break;
          };

          break;
        case 5:
          switch (fieldId) {
            case 3355:
              // id and utilization must arrive as boxed ulong; a boxed long of the same value
              // still throws InvalidCastException.
              id = (ulong)fieldValue;
              break;
            default:
              break;
          };

          break;
        case 7:
          switch (fieldId) {
            case 2448867:
              spaceUsed = (long)fieldValue;
              break;
            default:
              break;
          };

          // Reached for every id ending in 7, including 2448867 after spaceUsed was set. Because
          // 2448867 does not equal 3373707, nothing more happens in that case.
          switch (fieldId) {
            case 3373707:
              // The string cast accepts null, which sets name to null and still marks it
              // specified.
              name = (string)fieldValue;
              break;
            default:
              break;
          };

          break;
        case 8:
          switch (fieldId) {
            case 536098:
              utilization = (ulong)fieldValue;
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
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      // Matching is case-sensitive, and any unmatched name gives 0. No override here handles a
      // last digit of 0.
      int result;
      switch (fieldName) {
        case "spaceReserved":
          result = 10123854;
          break;
        case "id":
          result = 3355;
          break;
        case "spaceUsed":
          result = 2448867;
          break;
        case "name":
          result = 3373707;
          break;
        case "utilization":
          result = 536098;
          break;
        default:
          result = 0;
          break;
      }

      return (result);
    }

    public override Fdef getFieldDef(int fieldId) {
      // Fdef records each field's primitive type: PT_INT64 for the two space fields, PT_STRING for
      // name and PT_UINT64 for utilization and id.
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 10123854:
              return (new Fdef("spaceReserved", XmlManagedMsg.PrimitiveType.PT_INT64, 10123854u, false, false));
            default:
              break;
          };

          return null;
        case 5:
          switch (fieldId) {
            case 3355:
              return (new Fdef("id", XmlManagedMsg.PrimitiveType.PT_UINT64, 3355u, false, false));
            default:
              break;
          };

          return null;
        case 7:
          switch (fieldId) {
            case 2448867:
              return (new Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.PT_INT64, 2448867u, false, false));
            default:
              break;
          };

          // Only reached when the id ends in 7 but is not 2448867. A miss here falls through to
          // the null return.
          switch (fieldId) {
            case 3373707:
              return (new Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707u, false, false));
            default:
              break;
          };

          return null;
        case 8:
          switch (fieldId) {
            case 536098:
              return (new Fdef("utilization", XmlManagedMsg.PrimitiveType.PT_UINT64, 536098u, false, false));
            default:
              break;
          };

          return null;
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields() {
      // Lists the five fields in property declaration order, with the same Fdef arguments that
      // getFieldDef builds for each id.
      return (new List<Fdef> { new Fdef("spaceReserved", XmlManagedMsg.PrimitiveType.PT_INT64, 10123854u, false, false), new Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.PT_INT64, 2448867u, false, false), new Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707u, false, false), new Fdef("utilization", XmlManagedMsg.PrimitiveType.PT_UINT64, 536098u, false, false), new Fdef("id", XmlManagedMsg.PrimitiveType.PT_UINT64, 3355u, false, false) });
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Every field here is an XML attribute, so each known id answers only XMLATTRIBUTE and
      // DATAMEMBER. Any other kind, such as XMLELEMENT, returns null.
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 10123854:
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
        case 5:
          switch (fieldId) {
            case 3355:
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
        case 7:
          switch (fieldId) {
            case 2448867:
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

          // Same fall-through as in getFieldValue: an id ending in 7 that did not match spaceUsed
          // is tested against name here.
          switch (fieldId) {
            case 3373707:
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
        case 8:
          switch (fieldId) {
            case 536098:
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
      // Returns new attribute objects on every call, with the same root name as the XmlRoot
      // declared on the class. Other kinds give null.
      switch (attributeName) {
        case AttributeEnum.DATACONTRACT:
          return (new IMWSDataContract());
        case AttributeEnum.SERIALIZABLE:
          return (new SerializableAttribute());
        case AttributeEnum.XMLROOT:
          return (new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerStorageUsage")
            { Namespace = "", IsNullable = false });
        default:
          return (null);
      }
    }
  }
}
