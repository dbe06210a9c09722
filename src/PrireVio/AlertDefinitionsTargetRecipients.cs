/*
 * Holds an alert target's recipients as three lists of AlertTargetIdNameType (to, cc, bcc), plus a
 * webhook GUID string and an integer webhook id. Each value is reachable both through ordinary
 * properties and through an id-keyed API that CSMessageBase subclasses override. Every property
 * setter raises a matching public Specified flag, and getFieldValue returns that flag, so an
 * assigned value can be told from a default. getNameToFieldId turns a member name into the id that
 * the value, definition, element and attribute methods all switch on. Each of those switches first
 * on the id's last decimal digit, then on the full id.
 */
using System.Runtime.Serialization;
using PrireVio;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
/// <summary>
/// The element name, empty namespace and IsNullable value here are repeated literally in
/// getClassAttribute, so a change to one must be copied to the other.
/// </summary>
[Serializable()]
[XmlRoot (Namespace="", IsNullable=false, ElementName="CVModels_AlertDefinitionsTargetRecipients")]
[DataContract]
public class AlertDefinitionsTargetRecipients : AppDataContract.CSMessageBase
{
#region Child Nodes
    /// <summary>
    /// Null until assigned; nothing in the class creates the list, so getFieldValue substitutes an
    /// empty one when it is null.
    /// </summary>
    private List<PrireVio.AlertTargetIdNameType> ccField;

    [DataMember]
    [XmlElement (ElementName="cc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute ("PrireVio.AlertTargetIdNameType")]
    public List<PrireVio.AlertTargetIdNameType> cc {
      get {
        return ccField;
      }

      set {
        ccField = value;
        // Any assignment raises the flag, even null or an empty list. No code here lowers it
        // again, so clearing it means writing ccFieldSpecified = false directly.
        ccFieldSpecified = true;
      }
    }

    /// <summary>
    /// Public, so it can be set or cleared without touching the list; isccSet only mirrors it.
    /// </summary>
    public bool ccFieldSpecified;
    public bool isccSet {
      get {
        return ccFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Attributes
    /// <summary>
    /// Null until assigned; getFieldValue passes null through as it is, unlike the list members.
    /// </summary>
    private string webHookGUIDField;

    [XmlAttribute( AttributeName = "webHookGUID")]
    [DataMember]
    public string webHookGUID {
      get {
        return webHookGUIDField;
      }

      set {
        webHookGUIDField = value;
        webHookGUIDFieldSpecified = true;
      }
    }

    public bool webHookGUIDFieldSpecified;
    public bool iswebHookGUIDSet {
      get {
        return webHookGUIDFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Child Nodes
    private List<PrireVio.AlertTargetIdNameType> bccField;

    [DataMember]
    [XmlElement (ElementName="bcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute ("PrireVio.AlertTargetIdNameType")]
    public List<PrireVio.AlertTargetIdNameType> bcc {
      get {
        return bccField;
      }

      set {
        bccField = value;
        bccFieldSpecified = true;
      }
    }

    public bool bccFieldSpecified;
    public bool isbccSet {
      get {
        return bccFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Attributes
    /// <summary>
    /// Defaults to 0, so an unset id and an explicit 0 have the same value; only
    /// webHookIdFieldSpecified separates them.
    /// </summary>
    private int webHookIdField;

    [XmlAttribute( AttributeName = "webHookId")]
    [DataMember]
    public int webHookId {
      get {
        return webHookIdField;
      }

      set {
        webHookIdField = value;
        // Writing 0 still marks the id as specified.
        webHookIdFieldSpecified = true;
      }
    }

    public bool webHookIdFieldSpecified;
    public bool iswebHookIdSet {
      get {
        return webHookIdFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Child Nodes
    private List<PrireVio.AlertTargetIdNameType> toField;

    [DataMember]
    [XmlElement (ElementName="to", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute ("PrireVio.AlertTargetIdNameType")]
    public List<PrireVio.AlertTargetIdNameType> to {
      get {
        return toField;
      }

      set {
        toField = value;
        toFieldSpecified = true;
      }
    }

    public bool toFieldSpecified;
    public bool istoSet {
      get {
        return toFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

    /// <summary>
    /// Builds a new Cdef on every call. The class name and namespace are string literals, so
    /// renaming the class or namespace leaves them unchanged.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("AlertDefinitionsTargetRecipients", "PrireVio", 2014396591);
    }

    /// <summary>
    /// Writes the member's value into fieldValue and returns whether it counts as specified. For an
    /// unknown id, fieldValue is left as the caller passed it and false is returned. Example: 97346
    /// % 10 is 6, so the outer switch takes case 6 and the inner switch matches bcc.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      bool isSpecified = false;
      // The last digit only narrows the search. The inner switch still compares the full id, so an
      // unknown id whose last digit matches falls to break and then returns false.
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 1234336:
              fieldValue = webHookGUID;
              isSpecified = webHookGUIDFieldSpecified;
              return isSpecified;
            case 97346:
              // A null list is reported as a new empty list together with false, so the caller can
              // iterate without a null check. The new list is not stored back, so adding items to
              // it leaves bcc null.
              if (bcc == null) {
                fieldValue = new List<PrireVio.AlertTargetIdNameType>();
              } else {
                fieldValue = bcc;
                isSpecified = bccFieldSpecified;
              }
              return isSpecified;
            case 16132626:
              // The int is boxed into fieldValue; an unset id yields 0 and false.
              fieldValue = webHookId;
              isSpecified = webHookIdFieldSpecified;
              return isSpecified;
          }
          break;

        case 7:
          switch (fieldId) {
            case 3707:
              if (to == null) {
                fieldValue = new List<PrireVio.AlertTargetIdNameType>();
              } else {
                fieldValue = to;
                isSpecified = toFieldSpecified;
              }
              return isSpecified;
          }
          break;

        case 8:
          switch (fieldId) {
            case 3168:
              if (cc == null) {
                fieldValue = new List<PrireVio.AlertTargetIdNameType>();
              } else {
                fieldValue = cc;
                isSpecified = ccFieldSpecified;
              }
              return isSpecified;
          }
          break;
      }
      return false; 
    } // End GetField method

    /// <summary>
    /// Writes through the public setters, so each recognised id also raises its Specified flag. An
    /// unknown id is ignored without error. A value of the wrong type throws InvalidCastException.
    /// Null is accepted for the string and list members and marks them specified. Unboxing null for
    /// webHookId throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) { 
        case 6:
          switch (fieldId) {
            case 1234336:
              webHookGUID = (string) fieldValue;
              return;
            case 97346:
              bcc = (List<PrireVio.AlertTargetIdNameType>) fieldValue;
              return;
            case 16132626:
              webHookId = (int) fieldValue;
              return;
          }
          break;

        case 7:
          switch (fieldId) {
            case 3707:
              to = (List<PrireVio.AlertTargetIdNameType>) fieldValue;
              return;
          }
          break;

        case 8:
          switch (fieldId) {
            case 3168:
              cc = (List<PrireVio.AlertTargetIdNameType>) fieldValue;
              return;
          }
          break;
      }
    } // End SetField method

    /// <summary>
    /// Returns a new empty AlertTargetIdNameType for each of the three list ids, which gives an
    /// item of the right type to fill. Example: 3707 % 10 is 7, then 3707 matches to. The two
    /// scalar ids and any unknown id return null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      Object fieldValue = null;
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 97346:
              fieldValue = new PrireVio.AlertTargetIdNameType();
              break;
          }
          break;

        case 7:
          switch (fieldId) {
            case 3707:
              fieldValue = new PrireVio.AlertTargetIdNameType();
              break;
          }
          break;

        case 8:
          switch (fieldId) {
            case 3168:
              fieldValue = new PrireVio.AlertTargetIdNameType();
              break;
          }
          break;
      }
      return fieldValue;
    }

    /// <summary>
    /// The match is exact and case-sensitive. An unknown name returns 0, which no id switch in this
    /// class matches. Passing that 0 on gives false, null or a no-op.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "cc":
          return 3168;
        case "webHookGUID":
          return 1234336;
        case "bcc":
          return 97346;
        case "webHookId":
          return 16132626;
        case "to":
          return 3707;
        default: return 0;
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call. The fourth argument is true for exactly the three list
    /// members and false for the two scalars, the same as in getAllFields. An unknown id gives
    /// null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) { 
        case 6:
          switch (fieldId) {
            case 1234336:
              return new Fdef("webHookGUID", PrimitiveType.STRING, 1234336, false, false);
            case 97346:
              return new Fdef("bcc", PrimitiveType.CLASS, 97346, true, false);
            case 16132626:
              return new Fdef("webHookId", PrimitiveType.INTEGER, 16132626, false, false);
          }
          break;

        case 7:
          switch (fieldId) {
            case 3707:
              return new Fdef("to", PrimitiveType.CLASS, 3707, true, false);
          }
          break;

        case 8:
          switch (fieldId) {
            case 3168:
              return new Fdef("cc", PrimitiveType.CLASS, 3168, true, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers can change it without side effects. The order is
    /// the scalars first, then cc, bcc and to, which differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("webHookGUID", PrimitiveType.STRING, 1234336, false, false),
        new Fdef("webHookId", PrimitiveType.INTEGER, 16132626, false, false),
        new Fdef("cc", PrimitiveType.CLASS, 3168, true, false),
        new Fdef("bcc", PrimitiveType.CLASS, 97346, true, false),
        new Fdef("to", PrimitiveType.CLASS, 3707, true, false),
      };
    }

    /// <summary>
    /// Creates a new attribute object on each call for the requested member and kind. The list
    /// members answer XmlElementAttribute, ListAttribute and IMWSDataMember. The two scalars answer
    /// XmlAttributeAttribute and IMWSDataMember. Any other kind, or an unknown id, falls through to
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 1234336:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

            case 97346:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute: 
                  return new XmlElementAttribute("bcc") { ElementName="bcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: 
                  return new ListAttribute("CVModelsMsg.AlertTargetIdNameType");
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

            case 16132626:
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
            case 3707:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute: 
                  return new XmlElementAttribute("to") { ElementName="to", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: 
                  return new ListAttribute("CVModelsMsg.AlertTargetIdNameType");
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

          }
          break;

        case 8:
          switch (fieldId) {
            case 3168:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute: 
                  return new XmlElementAttribute("cc") { ElementName="cc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: 
                  return new ListAttribute("CVModelsMsg.AlertTargetIdNameType");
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
    /// Only the three listed kinds return an object, rebuilt on each call; any other kind yields
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        // Namespace and IsNullable are set after construction to match the XmlRoot attribute on
        // the class.
        XmlRootAttribute root = new XmlRootAttribute("CVModels_AlertDefinitionsTargetRecipients");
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
