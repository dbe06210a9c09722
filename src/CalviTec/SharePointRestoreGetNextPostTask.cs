/*
 * Carries an int and a string as optional XML attributes and exposes them by numeric field id
 * through the same name, value, definition and attribute methods as the sibling message classes.
 * Setting either property raises its Specified flag, and getFieldValue returns that flag. The two
 * ids sit in separate last-digit buckets: 10037040 falls in case 0 and 1799481 in case 1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
  [DataContract]
  [Serializable]
  [XmlRoot("Ida_SharePointRestoreGetNextPostTask", Namespace = "", IsNullable = false)]
  public class SharePointRestoreGetNextPostTask : CSMessageBase
  {
    private int workerIdField;

    /// <summary>
    /// workerId defaults to 0, so this flag is the only way to tell an unset worker from worker 0.
    /// </summary>
    public bool workerIdFieldSpecified;

    private string agentNameField;

    public bool agentNameFieldSpecified;

    [DataMember]
    [XmlAttribute]
    public int workerId
    {
      get
      {
        return workerIdField;
      }
      set
      {
        workerIdField = value;
        workerIdFieldSpecified = true;
      }
    }

    public bool isworkerIdSet
    {
      get
      {
        return workerIdFieldSpecified;
      }
      set
      {
      }
    }

    [DataMember]
    [XmlAttribute]
    public string agentName
    {
      get
      {
        return agentNameField;
      }
      set
      {
        agentNameField = value;
        agentNameFieldSpecified = true;
      }
    }

    public bool isagentNameSet
    {
      get
      {
        return agentNameFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SharePointRestoreGetNextPostTask", "CalviTec", 372877009);
    }

    /// <summary>
    /// Example: getNameToFieldId("agentName") gives 10037040, and 10037040 % 10 = 0, so case 0
    /// returns agentName with its flag. An unknown name yields id 0, which also lands in case 0. It
    /// fails the exact match there and returns false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 10037040) {
            fieldValue = this.agentName;
            return this.agentNameFieldSpecified;
          }
          return false;
        case 1:
          if (fieldId == 1799481) {
            fieldValue = this.workerId;
            return this.workerIdFieldSpecified;
          }
          return false;
      }
      return false;
    }

    /// <summary>
    /// Unboxing null or a non-int for workerId throws. The string cast accepts null and still marks
    /// agentName as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 10037040) {
            this.agentName = (string)fieldValue;
            return;
          }
          return;
        case 1:
          if (fieldId == 1799481) {
            this.workerId = (int)fieldValue;
            return;
          }
          return;
      }
    }

    /// <summary>
    /// Neither field is a list element, so this returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "workerId":
        return 1799481;
        case "agentName":
        return 10037040;
      }
      return 0;
    }

    /// <summary>
    /// workerId is described as kInt and agentName as kString. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 10037040) {
            return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.kString,
            10037040, false, false);
          }
          return null;
        case 1:
          if (fieldId == 1799481) {
            return new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.kInt, 1799481,
            false, false);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// workerId comes first here, although the switches test agentName's bucket first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.kInt, 1799481, false,
        false),
        new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.kString, 10037040,
        false, false),
      };
    }

    /// <summary>
    /// Both fields are plain XML attributes, so each answers only kXmlAttribute and
    /// kIMWSDataMember. Every other kind or id gets null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 10037040) {
            switch(attributeName) {
              case AttributeEnum.kXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 1799481) {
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
    /// the XmlRoot above. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointRestoreGetNextPostTask")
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
