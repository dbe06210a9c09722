/*
 * Declares a message type that carries one optional 64-bit capabilities value, serialized as an
 * XML attribute under the App_AbstractSharingCapability root and as a data-contract member.
 * Besides the plain property, it overrides the CSMessageBase lookup methods so generic code can
 * reach the field through a numeric id. getNameToFieldId turns the name into that id, getFieldDef
 * and getAllFields describe the field, getFieldValue and setFieldValue move its value, and the two
 * attribute methods return new objects that match the declarations here. Every id lookup branches
 * first on the id's last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
namespace AppDataContract { 
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_AbstractSharingCapability", Namespace="", IsNullable=false)]
  [DataContract]
  public class AbstractSharingCapability : CSMessageBase {
    
    /// <summary>
    /// Backing value, which stays 0 until assigned. The public flag beside it records whether
    /// capabilities was ever assigned. The property setter raises it, and because it is a plain
    /// public field, code can also clear it directly to mark the value absent again.
    /// </summary>
    private long capabilitiesField;
    public bool capabilitiesFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long capabilities {
      get {
        return this.capabilitiesField;
      }
      // Any assignment marks the value as present, including 0, so the value alone cannot show
      // whether anything was set.
      set {
        this.capabilitiesField = value;
        this.capabilitiesFieldSpecified = true;
      }
    }
    
    public bool iscapabilitiesSet {
      get { return this.capabilitiesFieldSpecified; }
      // The setter discards what is assigned, so only capabilitiesFieldSpecified decides what this
      // property returns.
      set { }
    }


    public override Cdef getClassDef()
    {
      return new Cdef("AbstractSharingCapability", "AppDataContract", 513361650);
    }


    public override bool getFieldValue(
      int fieldId,
      ref object fieldValue)
    {
      // 5574582 % 10 is 2, so that id lands in case 2 and then matches exactly. A negative id
      // gives a negative remainder, falls to default and returns false with fieldValue left as
      // passed.
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 5574582:
              // The value is handed out even when it was never set (it is then 0), so callers must
              // check the returned flag rather than the value.
              fieldValue = this.capabilities;
              return this.capabilitiesFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }

    }

    public override void setFieldValue(
      int fieldId,
      object fieldValue)
    {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 5574582:
              // The unboxing cast needs a boxed long exactly: a boxed int throws
              // InvalidCastException and null throws NullReferenceException, with no conversion.
              // Ids other than 5574582 are ignored without error.
              this.capabilities = (long) fieldValue;

              break;
          }

          break;
      }

    }

    public override object getElementInstance(
      int fieldId)
    {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(
      string fieldName)
    {
      // Matching is exact and case-sensitive. Unknown names give 0, whose remainder 0 has no case
      // in the id lookups, so those lookups then return false or null.
      switch (fieldName) {
        case "capabilities":
          return 5574582;
        default:
          return 0;
      }
    }


    public override Fdef getFieldDef(
      int fieldId)
    {
      switch (fieldId % 10) {
        case 2:

          switch (fieldId) {
            case 5574582:
              return new Fdef("capabilities", PrimitiveType.kLongInt, 5574582u, false, false);

            default:
              return null;
          }

        default:
          return null;
      }
    }

    public override List < Fdef > getAllFields()
    {
      return new List < Fdef > {
        new Fdef("capabilities", PrimitiveType.kLongInt, 5574582, false, false)
      };
    }

    public override Attribute getFieldAttribute(
      int fieldId,
      AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 2:

          switch (fieldId) {
            case 5574582:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        default:
          return null;
      }
    }

    public override Attribute getClassAttribute(
      AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.kXml_SerializableAttribute:
          return new System.SerializableAttribute();

        case AttributeEnum.kXml_XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_AbstractSharingCapability") {
            Namespace = "", IsNullable = false
          };

        case AttributeEnum.kXml_IMWSDataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();

        default:
          return null;
      }
    }
  }
}
