/*
 * Carries an enum attribute, an int attribute, a nested GenericResp element and a repeated list of
 * SharePointRestoreCreateWeb entries, and exposes all four by field id to the XmlManagedMsg layer.
 * Property setters raise Specified flags, and getFieldValue reports those flags. For the two
 * reference-typed fields, getFieldValue returns a new empty object with a false result when
 * nothing is held. Only the list field's id makes getElementInstance return an object: a new
 * SharePointRestoreCreateWeb. The list's element type is therefore available by id as well as
 * through the ListAttribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
  [DataContract]
  [Serializable]
  [XmlRoot("Ida_SharePointRestorePreTask", Namespace = "", IsNullable = false)]
  public class SharePointRestorePreTask : CSMessageBase
  {
    private SharePointRestorePreTaskActionType actionTypeField;

    public bool actionTypeFieldSpecified;

    private GenericResp responseField;

    public bool responseFieldSpecified;

    /// <summary>
    /// Holds the caller's own list, so adding to or removing from it after assignment changes this
    /// message's content while the flag stays as it was.
    /// </summary>
    private List<SharePointRestoreCreateWeb> websToCreateField;

    /// <summary>
    /// Raised by any assignment, including null or an empty list.
    /// </summary>
    public bool websToCreateFieldSpecified;

    private int taskIdField;

    public bool taskIdFieldSpecified;

    [DataMember]
    [XmlAttribute]
    public SharePointRestorePreTaskActionType actionType
    {
      get {
        return actionTypeField;
      }
      set {
        actionTypeField = value;
        actionTypeFieldSpecified = true;
      }
    }

    public bool isactionTypeSet
    {
      get {
        return actionTypeFieldSpecified;
      }
      set {
      }
    }

    [DataMember]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public GenericResp response
    {
      get {
        return responseField;
      }
      set {
        responseField = value;
        responseFieldSpecified = true;
      }
    }

    public bool isresponseSet
    {
      get {
        return responseFieldSpecified;
      }
      set {
      }
    }

    [DataMember]
    [XmlElement("websToCreate", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.SharePointRestoreCreateWeb")]
    public List<SharePointRestoreCreateWeb> websToCreate
    {
      get {
        return websToCreateField;
      }
      set {
        websToCreateField = value;
        websToCreateFieldSpecified = true;
      }
    }

    public bool iswebsToCreateSet
    {
      get {
        return websToCreateFieldSpecified;
      }
      set {
      }
    }

    [DataMember]
    [XmlAttribute]
    public int taskId
    {
      get {
        return taskIdField;
      }
      set {
        taskIdField = value;
        taskIdFieldSpecified = true;
      }
    }

    public bool istaskIdSet
    {
      get {
        return taskIdFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SharePointRestorePreTask", "CalviTec", 370400203);
    }

    /// <summary>
    /// Two fields share bucket 0 because 2787350 and 8319360 both end in 0. Case 0 tests
    /// websToCreate first and taskId second. A new field whose id ends in 0 would need an extra
    /// test in every switch here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 2787350) {
            // A null list yields a new empty list and false whatever the flag says. That list is
            // not stored, so filling it leaves websToCreate null.
            if (this.websToCreate == null) {
              fieldValue = new List<SharePointRestoreCreateWeb>();
              return false;
            }
            fieldValue = this.websToCreate;
            return this.websToCreateFieldSpecified;
          }
          if (fieldId == 8319360) {
            fieldValue = this.taskId;
            return this.taskIdFieldSpecified;
          }
          return false;
        case 3:
          if (fieldId == 11998273) {
            if (this.response == null) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = this.response;
            return this.responseFieldSpecified;
          }
          return false;
        case 4:
          if (fieldId == 6387344) {
            fieldValue = this.actionType;
            return this.actionTypeFieldSpecified;
          }
          return false;
      }
      return false;
    }

    /// <summary>
    /// The list cast takes a List&lt;SharePointRestoreCreateWeb&gt; or null, and a list of another
    /// element type throws InvalidCastException. Null is stored and still raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 2787350) {
            this.websToCreate = (List<SharePointRestoreCreateWeb>)fieldValue;
            return;
          }
          if (fieldId == 8319360) {
            this.taskId = (int)fieldValue;
            return;
          }
          return;
        case 3:
          if (fieldId == 11998273) {
            this.response = (GenericResp)fieldValue;
            return;
          }
          return;
        case 4:
          if (fieldId == 6387344) {
            this.actionType = (SharePointRestorePreTaskActionType)fieldValue;
            return;
          }
          return;
      }
    }

    /// <summary>
    /// Only id 2787350 yields a new, empty SharePointRestoreCreateWeb. taskId shares case 0 but
    /// gets null, as do all other ids.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 2787350) {
            return new SharePointRestoreCreateWeb();
          }
          return null;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "actionType":
        return 6387344;
        case "response":
        return 11998273;
        case "websToCreate":
        return 2787350;
        case "taskId":
        return 8319360;
      }
      return 0;
    }

    /// <summary>
    /// websToCreate and response are both kObject. Apart from name and id, they differ only in the
    /// fourth argument, which is true only for websToCreate. actionType is the only entry with the
    /// last argument true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 2787350) {
            return new XmlManagedMsg.Fdef("websToCreate", XmlManagedMsg.PrimitiveType.kObject,
            2787350, true, false);
          }
          if (fieldId == 8319360) {
            return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.kInt, 8319360,
            false, false);
          }
          return null;
        case 3:
          if (fieldId == 11998273) {
            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.kObject,
            11998273, false, false);
          }
          return null;
        case 4:
          if (fieldId == 6387344) {
            return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.kEnum,
            6387344, false, true);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// Entries come out as actionType, taskId, response, websToCreate. This differs from both the
    /// property order and the switch order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.kEnum, 6387344, false,
        true),
        new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.kInt, 8319360, false,
        false),
        new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.kObject, 11998273, false,
        false),
        new XmlManagedMsg.Fdef("websToCreate", XmlManagedMsg.PrimitiveType.kObject, 2787350,
        true, false),
      };
    }

    /// <summary>
    /// The kList name here uses the IdaMsg namespace, while the ListAttribute on the property names
    /// CalviTec. Which one applies depends on the path that reads it.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 2787350) {
            switch(attributeName) {
              case AttributeEnum.kXmlElementFormQualified:
              {
                // Unlike response, the list's element attribute carries the explicit name
                // websToCreate, together with Form Unqualified.
                XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute(
                "websToCreate");
                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attribute;
              }
              case AttributeEnum.kList:
                return new XmlManagedMsg.ListAttribute("IdaMsg.SharePointRestoreCreateWeb");
              case AttributeEnum.kIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          // Reached only when the list's id test above fails. taskId then answers the plain
          // attribute kinds.
          if (fieldId == 8319360) {
            switch(attributeName) {
              case AttributeEnum.kXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 11998273) {
            switch(attributeName) {
              case AttributeEnum.kXmlElementFormQualified:
              {
                XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attribute;
              }
              case AttributeEnum.kIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 6387344) {
            switch(attributeName) {
              case AttributeEnum.kXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns new copies of the class attributes, with the same root name and empty namespace as
    /// the declaration. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointRestorePreTask")
          {
            Namespace = "",
            IsNullable = false,
          };
        case AttributeEnum.kIMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
