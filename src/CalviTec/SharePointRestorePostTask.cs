/*
 * Carries an enum attribute, an int attribute and a nested GenericResp child element, and exposes
 * all three by field id to the XmlManagedMsg layer. As in the sibling messages, each property
 * setter raises a Specified flag and getFieldValue returns it. The nested object is declared as an
 * unqualified element rather than an attribute, and its id answers the element-form kind instead
 * of kXmlAttribute. When no response is held, getFieldValue hands back a new empty GenericResp
 * with a false result.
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
  [XmlRoot("Ida_SharePointRestorePostTask", Namespace = "", IsNullable = false)]
  public class SharePointRestorePostTask : CSMessageBase
  {
    private SharePointRestorePostTaskActionType actionTypeField;

    public bool actionTypeFieldSpecified;

    /// <summary>
    /// Holds the caller's instance by reference, so changes made to that object after assignment
    /// show up here without touching the flag.
    /// </summary>
    private GenericResp responseField;

    public bool responseFieldSpecified;

    private int taskIdField;

    public bool taskIdFieldSpecified;

    [DataMember]
    [XmlAttribute]
    public SharePointRestorePostTaskActionType actionType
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
      return new XmlManagedMsg.Cdef("SharePointRestorePostTask", "CalviTec", 374704546);
    }

    /// <summary>
    /// Buckets by last digit: 8319360 falls in case 0 (taskId), 11998273 in case 3 (response) and
    /// 6387344 in case 4 (actionType).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 8319360) {
            fieldValue = this.taskId;
            return this.taskIdFieldSpecified;
          }
          return false;
        case 3:
          if (fieldId == 11998273) {
            // The null test runs before the flag is read. A response explicitly set to null
            // therefore reports false even though responseFieldSpecified is true. The placeholder
            // is not stored on this object.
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
            // An unset field yields the enum's default value, boxed, with a false result.
            fieldValue = this.actionType;
            return this.actionTypeFieldSpecified;
          }
          return false;
      }
      return false;
    }

    /// <summary>
    /// response takes null or any GenericResp. taskId and actionType are unboxed, so null throws
    /// NullReferenceException and a wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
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
            this.actionType = (SharePointRestorePostTaskActionType)fieldValue;
            return;
          }
          return;
      }
    }

    /// <summary>
    /// response is a single nested object rather than a list, so no element factory applies and
    /// every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "actionType":
        return 6387344;
        case "response":
        return 11998273;
        case "taskId":
        return 8319360;
      }
      return 0;
    }

    /// <summary>
    /// response is typed kObject and actionType kEnum. actionType is the only descriptor here whose
    /// last argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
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
    /// Entries come out in the order actionType, taskId, response, which differs from the property
    /// order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.kEnum, 6387344, false,
        true),
        new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.kInt, 8319360, false,
        false),
        new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.kObject, 11998273, false,
        false),
      };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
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
              // For response the element form is the only XML kind offered, so a kXmlAttribute
              // request falls to null. The attribute is built with Form Unqualified to match the
              // property declaration.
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
    /// Returns new copies of the class attributes. The root name matches the XmlRoot declaration,
    /// and any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointRestorePostTask")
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
