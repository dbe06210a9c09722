/*
 * Describes a workflow by its own integer id and name and by its client's integer id and name, all
 * four held as attributes. Each property setter raises a public Specified flag, and getFieldValue
 * returns that flag alongside the value. The id-keyed overrides look up members by the integer id
 * from getNameToFieldId, switching on its last digit and then on the full id. Each of the four
 * members has its own last digit, from 4 to 7, so every inner switch holds a single case.
 */
using System.Runtime.Serialization;
using PrireVio;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
/// <summary>
/// Mirrored literally by getClassAttribute; both must change together.
/// </summary>
[Serializable()]
[XmlRoot (Namespace="", IsNullable=false, ElementName="CVModels_WorkflowEntity")]
[DataContract]
public class WorkflowEntity : AppDataContract.CSMessageBase
{
#region Attributes
    /// <summary>
    /// Defaults to 0, so only clientIdFieldSpecified tells an unset client id from an explicit 0.
    /// </summary>
    private int clientIdField;

    [XmlAttribute( AttributeName = "clientId")]
    [DataMember]
    public int clientId {
      get {
        return clientIdField;
      }

      set {
        clientIdField = value;
        // Raised on every write, including a write of 0, and never lowered by this class.
        clientIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Public, so it can be cleared directly; isclientIdSet only reads it.
    /// </summary>
    public bool clientIdFieldSpecified;
    public bool isclientIdSet {
      get {
        return clientIdFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Attributes
    /// <summary>
    /// Null until assigned; no check is made that it agrees with clientId.
    /// </summary>
    private string clientNameField;

    [XmlAttribute( AttributeName = "clientName")]
    [DataMember]
    public string clientName {
      get {
        return clientNameField;
      }

      set {
        clientNameField = value;
        clientNameFieldSpecified = true;
      }
    }

    public bool clientNameFieldSpecified;
    public bool isclientNameSet {
      get {
        return clientNameFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Attributes
    private string nameField;

    [XmlAttribute( AttributeName = "name")]
    [DataMember]
    public string name {
      get {
        return nameField;
      }

      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    }

    public bool nameFieldSpecified;
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Attributes
    /// <summary>
    /// Like clientId, 0 until set, with idFieldSpecified as the only sign that it was assigned.
    /// </summary>
    private int idField;

    [XmlAttribute( AttributeName = "id")]
    [DataMember]
    public int id {
      get {
        return idField;
      }

      set {
        idField = value;
        idFieldSpecified = true;
      }
    }

    public bool idFieldSpecified;
    public bool isidSet {
      get {
        return idFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

    /// <summary>
    /// Builds a new Cdef on each call from literal names.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("WorkflowEntity", "PrireVio", 2024695970);
    }

    /// <summary>
    /// Boxes the value into fieldValue and returns its Specified flag. An unknown id leaves
    /// fieldValue untouched and returns false. Example: 3355 % 10 is 5, and the inner switch
    /// confirms 3355, which is id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      bool isSpecified = false;
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 11732214:
              fieldValue = clientName;
              isSpecified = clientNameFieldSpecified;
              return isSpecified;
          }
          break;

        case 5:
          switch (fieldId) {
            case 3355:
              fieldValue = id;
              isSpecified = idFieldSpecified;
              return isSpecified;
          }
          break;

        case 6:
          switch (fieldId) {
            case 2438726:
              fieldValue = clientId;
              isSpecified = clientIdFieldSpecified;
              return isSpecified;
          }
          break;

        case 7:
          switch (fieldId) {
            case 3373707:
              fieldValue = name;
              isSpecified = nameFieldSpecified;
              return isSpecified;
          }
          break;
      }
      return false; 
    } // End GetField method

    /// <summary>
    /// Goes through the setters, so a recognised id also raises its flag. Unknown ids do nothing. A
    /// null for clientId or id throws NullReferenceException when unboxed, and a wrong type throws
    /// InvalidCastException. A null for the string members is stored and flagged.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) { 
        case 4:
          switch (fieldId) {
            case 11732214:
              clientName = (string) fieldValue;
              return;
          }
          break;

        case 5:
          switch (fieldId) {
            case 3355:
              id = (int) fieldValue;
              return;
          }
          break;

        case 6:
          switch (fieldId) {
            case 2438726:
              clientId = (int) fieldValue;
              return;
          }
          break;

        case 7:
          switch (fieldId) {
            case 3373707:
              name = (string) fieldValue;
              return;
          }
          break;
      }
    } // End SetField method

    /// <summary>
    /// The switch is empty because no member is a list or child object, so this always returns
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      Object fieldValue = null;
      switch (fieldId % 10) {
      }
      return fieldValue;
    }

    /// <summary>
    /// The match is exact and case-sensitive. An unknown name gives 0, which no id switch here
    /// matches.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "clientId":
          return 2438726;
        case "clientName":
          return 11732214;
        case "name":
          return 3373707;
        case "id":
          return 3355;
        default: return 0;
      }
    }

    /// <summary>
    /// Returns a new Fdef for each known id, INTEGER for clientId and id and STRING for the names,
    /// or null for an unknown id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) { 
        case 4:
          switch (fieldId) {
            case 11732214:
              return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
          }
          break;

        case 5:
          switch (fieldId) {
            case 3355:
              return new Fdef("id", PrimitiveType.INTEGER, 3355, false, false);
          }
          break;

        case 6:
          switch (fieldId) {
            case 2438726:
              return new Fdef("clientId", PrimitiveType.INTEGER, 2438726, false, false);
          }
          break;

        case 7:
          switch (fieldId) {
            case 3373707:
              return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// A new list on each call, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("clientId", PrimitiveType.INTEGER, 2438726, false, false),
        new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false),
        new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
        new Fdef("id", PrimitiveType.INTEGER, 3355, false, false),
      };
    }

    /// <summary>
    /// Every member is an XML attribute, so each answers only XmlAttributeAttribute and
    /// IMWSDataMember. Other kinds or ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 11732214:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

          }
          break;

        case 5:
          switch (fieldId) {
            case 3355:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

          }
          break;

        case 6:
          switch (fieldId) {
            case 2438726:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

          }
          break;

        case 7:
          switch (fieldId) {
            case 3373707:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new attribute for the three listed kinds, or null for any other.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        XmlRootAttribute root = new XmlRootAttribute("CVModels_WorkflowEntity");
        root.Namespace="";
        root.IsNullable=false;
        return root;
      case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
    }
    return null;
  }
}
}
