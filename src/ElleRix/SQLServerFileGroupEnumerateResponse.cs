/*
 * Carries a single optional list of SQLServerFileGroupProps entries as a message. It works both
 * with the declared XML and data-contract attributes and with the CSMessageBase overrides keyed on
 * the numeric field id. Setting fileGroupList raises fileGroupListFieldSpecified, which
 * getFieldValue returns as the presence result. A null list is reported as absent, with an empty
 * list handed back in its place. getNameToFieldId yields 9460129 for the field name, and every
 * id-based override branches on that id's last digit, 9, before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerFileGroupEnumerateResponse", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SQLServerFileGroupEnumerateResponse : CSMessageBase {
    private List<SQLServerFileGroupProps> fileGroupListField;
    [System.Xml.Serialization.XmlElementAttribute("fileGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SQLServerFileGroupProps")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<SQLServerFileGroupProps> fileGroupList {
      get {
        return fileGroupListField;
      }

      set {
        fileGroupListField = value;
        // The flag is raised even when the value is null, so a null assignment counts as specified
        // here while getFieldValue still reports it as absent.
        fileGroupListFieldSpecified = true;
      }
    }

    public bool fileGroupListFieldSpecified = false;
    public bool isfileGroupListSet {
      get {
        return fileGroupListFieldSpecified;
      }

      // Assignments are discarded; only the fileGroupList setter changes the flag.
      set {
      }
    }

    public override Cdef getClassDef() {
      return (new Cdef("SQLServerFileGroupEnumerateResponse", "ElleRix", 268435573));
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Example: 9460129 % 10 is 9, the only outer case. Any id ending in another digit returns
      // false with fieldValue unchanged.
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 9460129:
              // Instead of null the caller gets a new empty list, and the false result marks the
              // field as not present.
              if (fileGroupList == null) {
                fieldValue = new List<SQLServerFileGroupProps>();
                return (false);
              }
              else {
                // The stored list is returned by reference, so edits through fieldValue change
                // this message's list.
                fieldValue = fileGroupList;
                return (fileGroupListFieldSpecified);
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
        case 9:
          switch (fieldId) {
            case 9460129:
              // The cast accepts null or a List<SQLServerFileGroupProps>. A different type throws
              // InvalidCastException before the setter runs, so the flag keeps its previous value.
              fileGroupList = (List<SQLServerFileGroupProps>)fieldValue;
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
      // Returns a new SQLServerFileGroupProps so a caller filling fileGroupList has an element to
      // populate. Every other id returns null.
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 9460129:
              return (new SQLServerFileGroupProps());
            default:
              return null;
          };
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      int result;
      switch (fieldName) {
        case "fileGroupList":
          result = 9460129;
          break;
        default:
          // 0 ends in the digit 0, which no id-based override here handles. An unknown name
          // therefore leads to false, null or no change in those methods.
          result = 0;
          break;
      }

      return (result);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 9460129:
              // The true fourth argument is shared with the other list fields in these messages.
              return (new Fdef("fileGroupList", XmlManagedMsg.PrimitiveType.PT_GENERIC_MESSAGE, 9460129u, true, false));
            default:
              break;
          };

          return null;
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields() {
      return (new List<Fdef> { new Fdef("fileGroupList", XmlManagedMsg.PrimitiveType.PT_GENERIC_MESSAGE, 9460129u, true, false) });
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 9460129:
              switch (attributeName) {
                case AttributeEnum.XMLELEMENT:
                  return (new System.Xml.Serialization.XmlElementAttribute("fileGroupList")
                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                case AttributeEnum.LIST:
                  return (new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SQLServerFileGroupProps"));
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
      // Each call builds a new attribute object. Kinds other than the three listed return null.
      switch (attributeName) {
        case AttributeEnum.DATACONTRACT:
          return (new IMWSDataContract());
        case AttributeEnum.SERIALIZABLE:
          return (new SerializableAttribute());
        case AttributeEnum.XMLROOT:
          return (new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerFileGroupEnumerateResponse")
            { Namespace = "", IsNullable = false });
        default:
          return (null);
      }
    }
  }
}
