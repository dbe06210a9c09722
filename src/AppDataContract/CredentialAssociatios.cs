/*
 * Message type holding two integer association ids serialized as XML attributes, with a field
 * table that maps numeric ids to the properties for generic read, write and metadata lookup. Each
 * lookup first switches on the id's last digit, 3 or 7 here, then on the full id, so the two
 * fields land in separate buckets. Property setters raise a matching specified flag, which
 * getFieldValue returns so callers can tell an assigned value from the int default of 0. The ids
 * in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay in step with each
 * other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
  [Serializable]
  [XmlRoot("App_CredentialAssociatios", Namespace = "", IsNullable = false)]
  [DataContract]
  public class CredentialAssociatios : CSMessageBase {
    private int lsaCredentialAssocIdField;
    private int connectionCredentialAssocIdField;
    [XmlAttribute]
    [DataMember] public int lsaCredentialAssocId {
      get { return this.lsaCredentialAssocIdField; }
      // Assigning any value, 0 included, sets the flag, so an explicit 0 can be told apart from a
      // value never assigned.
      set { this.lsaCredentialAssocIdField = value; lsaCredentialAssocIdFieldSpecified = true; }
    }
    public bool lsaCredentialAssocIdFieldSpecified;
    public bool islsaCredentialAssocIdSet {
      get { return lsaCredentialAssocIdFieldSpecified; }
      set {  }
    }
    [XmlAttribute]
    [DataMember] public int connectionCredentialAssocId {
      get { return this.connectionCredentialAssocIdField; }
      set { this.connectionCredentialAssocIdField = value; connectionCredentialAssocIdFieldSpecified = true; }
    }
    public bool connectionCredentialAssocIdFieldSpecified;
    public bool isconnectionCredentialAssocIdSet {
      get { return connectionCredentialAssocIdFieldSpecified; }
      set {  }
    }

    public override Cdef getClassDef() {
      var classMembers = new XmlManagedMsg.Cdef("CredentialAssociatios", "AppDataContract", 506339215);
      return classMembers;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Bucket by last digit: 1428603 ends in 3 and 10713887 ends in 7; an id whose last digit
      // matches but whose full value differs falls to the inner default and returns false.
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case (int)1428603:  // connectionCredentialAssocId
              // fieldValue receives the boxed int even when the flag is false, so the return
              // value, not the output, says whether the field was set.
              fieldValue = this.connectionCredentialAssocId;
              return connectionCredentialAssocIdFieldSpecified;
            default:
              return false;
          }
        case 7:
          switch (fieldId) {
            case (int)10713887:  // lsaCredentialAssocId
              fieldValue = this.lsaCredentialAssocId;
              return lsaCredentialAssocIdFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case 1428603:  // connectionCredentialAssocId
              // Unboxing cast: fieldValue must be a boxed int; null or a boxed value of another
              // type throws instead of being ignored.
              this.connectionCredentialAssocId = (int) fieldValue;
              break;
          }
          // Unknown ids within a bucket are silently ignored and leave both fields and their flags
          // unchanged.
          break;
        case 7:
          switch (fieldId) {
            case 10713887:  // lsaCredentialAssocId
              this.lsaCredentialAssocId = (int) fieldValue;
              break;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId) { // needed to instantiate the Parent of a list of user types
      switch (fieldId % 10) {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "lsaCredentialAssocId":
          return 10713887;
        case "connectionCredentialAssocId":
          return 1428603;
        default:
          // 0 ends in 0, which no bucket in this class handles, so an unknown name fed back as an
          // id matches nothing.
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case 1428603:  // connectionCredentialAssocId
              return new Fdef("connectionCredentialAssocId", PrimitiveType.Int, 1428603, false, isElementReadOnly: false); 
            default:
              return null;
          }
        case 7:
          switch (fieldId) {
            case 10713887:  // lsaCredentialAssocId
              return new Fdef("lsaCredentialAssocId", PrimitiveType.Int, 10713887, false, isElementReadOnly: false); 
            default:
              return null;
          }
        default:
          return null;
      }
    }
    public override List<Fdef> getAllFields() {
      return new List<Fdef>(){
          new Fdef("lsaCredentialAssocId", PrimitiveType.Int, 10713887, false, isElementReadOnly: false),
          new Fdef("connectionCredentialAssocId", PrimitiveType.Int, 1428603, false, isElementReadOnly: false)};
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Both fields report only XmlAttributeAttribute and DataMember; asking for
      // XmlElementAttribute or ListAttribute yields null, matching the attributes declared on the
      // properties.
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case 1428603:  // connectionCredentialAssocId
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        case 7:
          switch (fieldId) {
            case 10713887:  // lsaCredentialAssocId
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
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
    /// <summary>
    /// Returns fresh attribute instances on every call, mirroring the three attributes on the class
    /// declaration; any other requested attribute gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_CredentialAssociatios") { Namespace = "", IsNullable = false };
        case AttributeEnum.DataContract:
          return new IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
