/*
 * Carries a notification message's content: five string attributes (format, textContent,
 * inputDetails, type, htmlContent) and two IdName child objects, workflow and client. As in the
 * other message classes, each property setter raises a public Specified flag. The overridden
 * id-keyed methods read and write the members by an integer id from getNameToFieldId, and describe
 * each member's type and attributes. Those methods switch first on the id's last decimal digit,
 * then on the full id. Two digit groups hold two members each: 0 holds type and htmlContent, and 9
 * holds format and client. No member is a list, so getElementInstance has nothing to build.
 */
using System.Runtime.Serialization;
using PrireVio;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
/// <summary>
/// These values are repeated as literals in getClassAttribute and need to be kept equal to them.
/// </summary>
[Serializable()]
[XmlRoot (Namespace="", IsNullable=false, ElementName="CVModels_NotificationMessageContent")]
[DataContract]
public class NotificationMessageContent : AppDataContract.CSMessageBase
{
#region Child Nodes
    /// <summary>
    /// Null until assigned. The setter stores the caller's object itself, so later changes to that
    /// object show through workflow.
    /// </summary>
    private PrireVio.IdName workflowField;

    [DataMember]
    [XmlElement (ElementName="workflow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrireVio.IdName workflow {
      get {
        return workflowField;
      }

      set {
        workflowField = value;
        // Raised on any assignment, null included, and never lowered by this class.
        workflowFieldSpecified = true;
      }
    }

    /// <summary>
    /// Public, so it can be cleared or set without assigning workflow; isworkflowSet only reads it.
    /// </summary>
    public bool workflowFieldSpecified;
    public bool isworkflowSet {
      get {
        return workflowFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Attributes
    /// <summary>
    /// Null until assigned. getFieldValue returns it as it is, null or not, together with its flag.
    /// </summary>
    private string formatField;

    [XmlAttribute( AttributeName = "format")]
    [DataMember]
    public string format {
      get {
        return formatField;
      }

      set {
        formatField = value;
        formatFieldSpecified = true;
      }
    }

    public bool formatFieldSpecified;
    public bool isformatSet {
      get {
        return formatFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Child Nodes
    /// <summary>
    /// Same pattern as workflow: null until set, stored by reference, with the flag raised on any
    /// assignment.
    /// </summary>
    private PrireVio.IdName clientField;

    [DataMember]
    [XmlElement (ElementName="client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrireVio.IdName client {
      get {
        return clientField;
      }

      set {
        clientField = value;
        // An explicit null still counts as specified here, while getFieldValue reports a null
        // client as unspecified.
        clientFieldSpecified = true;
      }
    }

    public bool clientFieldSpecified;
    public bool isclientSet {
      get {
        return clientFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Attributes
    /// <summary>
    /// Plain string with no length or format check; any value, empty or null, is stored and
    /// flagged.
    /// </summary>
    private string textContentField;

    [XmlAttribute( AttributeName = "textContent")]
    [DataMember]
    public string textContent {
      get {
        return textContentField;
      }

      set {
        textContentField = value;
        textContentFieldSpecified = true;
      }
    }

    public bool textContentFieldSpecified;
    public bool istextContentSet {
      get {
        return textContentFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Attributes
    /// <summary>
    /// Held as an unparsed string; this class neither validates nor interprets its contents.
    /// </summary>
    private string inputDetailsField;

    [XmlAttribute( AttributeName = "inputDetails")]
    [DataMember]
    public string inputDetails {
      get {
        return inputDetailsField;
      }

      set {
        inputDetailsField = value;
        inputDetailsFieldSpecified = true;
      }
    }

    public bool inputDetailsFieldSpecified;
    public bool isinputDetailsSet {
      get {
        return inputDetailsFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Attributes
    /// <summary>
    /// A free-form string; no set of allowed values is enforced here.
    /// </summary>
    private string typeField;

    [XmlAttribute( AttributeName = "type")]
    [DataMember]
    public string type {
      get {
        return typeField;
      }

      set {
        typeField = value;
        typeFieldSpecified = true;
      }
    }

    public bool typeFieldSpecified;
    public bool istypeSet {
      get {
        return typeFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

#region Attributes
    /// <summary>
    /// Stored as given, with no escaping or checking, alongside textContent.
    /// </summary>
    private string htmlContentField;

    [XmlAttribute( AttributeName = "htmlContent")]
    [DataMember]
    public string htmlContent {
      get {
        return htmlContentField;
      }

      set {
        htmlContentField = value;
        htmlContentFieldSpecified = true;
      }
    }

    public bool htmlContentFieldSpecified;
    public bool ishtmlContentSet {
      get {
        return htmlContentFieldSpecified;
      }
      set {} // not settable, readonly, use fieldSpecified
    }
#endregion

    /// <summary>
    /// Builds a new Cdef on each call from literal names, which do not follow a rename of the
    /// class.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("NotificationMessageContent", "PrireVio", 2025881693);
    }

    /// <summary>
    /// Puts the member's value in fieldValue and returns its Specified flag, or false without
    /// touching fieldValue for an unknown id. Example: 1242059 % 10 is 9, so case 9 is taken, and
    /// the inner switch tells client apart from format (6289399, also ending in 9).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      bool isSpecified = false;
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            // Both type (3575610) and htmlContent (4316750) end in 0, so the inner switch must
            // compare full ids to choose between them.
            case 3575610:
              fieldValue = type;
              isSpecified = typeFieldSpecified;
              return isSpecified;
            case 4316750:
              fieldValue = htmlContent;
              isSpecified = htmlContentFieldSpecified;
              return isSpecified;
          }
          break;

        case 3:
          switch (fieldId) {
            case 1824703:
              // A null workflow is reported as a fresh IdName together with false. That object is
              // not stored back, so filling it leaves workflow null.
              if (workflow == null) {
                fieldValue = new PrireVio.IdName();
              } else {
                fieldValue = workflow;
                isSpecified = workflowFieldSpecified;
              }
              return isSpecified;
          }
          break;

        case 4:
          switch (fieldId) {
            case 10730264:
              fieldValue = inputDetails;
              isSpecified = inputDetailsFieldSpecified;
              return isSpecified;
          }
          break;

        case 8:
          switch (fieldId) {
            case 10930828:
              fieldValue = textContent;
              isSpecified = textContentFieldSpecified;
              return isSpecified;
          }
          break;

        case 9:
          switch (fieldId) {
            case 6289399:
              fieldValue = format;
              isSpecified = formatFieldSpecified;
              return isSpecified;
            case 1242059:
              // Same substitution as for workflow. Even when clientFieldSpecified is true, a null
              // client reports false here.
              if (client == null) {
                fieldValue = new PrireVio.IdName();
              } else {
                fieldValue = client;
                isSpecified = clientFieldSpecified;
              }
              return isSpecified;
          }
          break;
      }
      return false; 
    } // End GetField method

    /// <summary>
    /// Writes through the setters, so each recognised id also raises its Specified flag. Unknown
    /// ids are ignored silently. A value of the wrong type throws InvalidCastException. A null is
    /// accepted for every member and marks it specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) { 
        case 0:
          switch (fieldId) {
            case 3575610:
              type = (string) fieldValue;
              return;
            case 4316750:
              htmlContent = (string) fieldValue;
              return;
          }
          break;

        case 3:
          switch (fieldId) {
            case 1824703:
              workflow = (PrireVio.IdName) fieldValue;
              return;
          }
          break;

        case 4:
          switch (fieldId) {
            case 10730264:
              inputDetails = (string) fieldValue;
              return;
          }
          break;

        case 8:
          switch (fieldId) {
            case 10930828:
              textContent = (string) fieldValue;
              return;
          }
          break;

        case 9:
          switch (fieldId) {
            case 6289399:
              format = (string) fieldValue;
              return;
            case 1242059:
              client = (PrireVio.IdName) fieldValue;
              return;
          }
          break;
      }
    } // End SetField method

    /// <summary>
    /// The switch has no cases, so every id, known or not, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      Object fieldValue = null;
      switch (fieldId % 10) {
      }
      return fieldValue;
    }

    /// <summary>
    /// The match is exact and case-sensitive. Any other name returns 0, which matches no id in this
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "workflow":
          return 1824703;
        case "format":
          return 6289399;
        case "client":
          return 1242059;
        case "textContent":
          return 10930828;
        case "inputDetails":
          return 10730264;
        case "type":
          return 3575610;
        case "htmlContent":
          return 4316750;
        default: return 0;
      }
    }

    /// <summary>
    /// Each call returns a new Fdef. workflow and client are CLASS, the rest are STRING, and all
    /// have false in the fourth argument because none is a list. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) { 
        case 0:
          switch (fieldId) {
            case 3575610:
              return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
            case 4316750:
              return new Fdef("htmlContent", PrimitiveType.STRING, 4316750, false, false);
          }
          break;

        case 3:
          switch (fieldId) {
            case 1824703:
              return new Fdef("workflow", PrimitiveType.CLASS, 1824703, false, false);
          }
          break;

        case 4:
          switch (fieldId) {
            case 10730264:
              return new Fdef("inputDetails", PrimitiveType.STRING, 10730264, false, false);
          }
          break;

        case 8:
          switch (fieldId) {
            case 10930828:
              return new Fdef("textContent", PrimitiveType.STRING, 10930828, false, false);
          }
          break;

        case 9:
          switch (fieldId) {
            case 6289399:
              return new Fdef("format", PrimitiveType.STRING, 6289399, false, false);
            case 1242059:
              return new Fdef("client", PrimitiveType.CLASS, 1242059, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// A new list on each call, with the strings first and the two IdName members last, which
    /// differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("format", PrimitiveType.STRING, 6289399, false, false),
        new Fdef("textContent", PrimitiveType.STRING, 10930828, false, false),
        new Fdef("inputDetails", PrimitiveType.STRING, 10730264, false, false),
        new Fdef("type", PrimitiveType.STRING, 3575610, false, false),
        new Fdef("htmlContent", PrimitiveType.STRING, 4316750, false, false),
        new Fdef("workflow", PrimitiveType.CLASS, 1824703, false, false),
        new Fdef("client", PrimitiveType.CLASS, 1242059, false, false),
      };
    }

    /// <summary>
    /// A new attribute on each call. String members answer XmlAttributeAttribute and
    /// IMWSDataMember. workflow and client answer XmlElementAttribute and IMWSDataMember. Any other
    /// kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3575610:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

            case 4316750:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

          }
          break;

        case 3:
          switch (fieldId) {
            case 1824703:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute: 
                  return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

          }
          break;

        case 4:
          switch (fieldId) {
            case 10730264:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

          }
          break;

        case 8:
          switch (fieldId) {
            case 10930828:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

          }
          break;

        case 9:
          switch (fieldId) {
            case 6289399:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;

            case 1242059:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute: 
                  return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Only the three listed kinds produce an attribute, rebuilt on each call; any other yields
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        // Namespace and IsNullable are assigned afterwards so the result matches the XmlRoot
        // attribute on the class.
        XmlRootAttribute root = new XmlRootAttribute("CVModels_NotificationMessageContent");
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
