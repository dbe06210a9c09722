/*
 * Defines a response message carrying a single optional dialog message string. The string can be
 * read and written through its property or through the id-keyed methods inherited from
 * CSMessageBase. The property setter raises dialogMsgFieldSpecified, which getFieldValue returns
 * alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetAboutMessageResp", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class GetAboutMessageResp : CSMessageBase {
    
    private string dialogMsgField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string dialogMsg {
        get {
            return this.dialogMsgField;
        }
        // The flag is raised even when null is assigned, and nothing here lowers it again.
        set {
            this.dialogMsgField = value;
            this.dialogMsgFieldSpecified = true;
        }
    }

    public bool isdialogMsgSet {
        get {
            return this.dialogMsgFieldSpecified;
        }
        // The assigned value is ignored, so only the dialogMsg setter or a direct write to the
        // flag changes the result.
        set {
        }
    }

    public bool dialogMsgFieldSpecified;


    private const int hashcodeGetAboutMessageResp = 230252032;
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("GetAboutMessageResp", "EVGuiDataContract", GetAboutMessageResp.hashcodeGetAboutMessageResp);
    }

    /// <summary>
    /// 15387929 % 10 = 9, so that id reaches the only case. Any other id leaves fieldValue
    /// untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      bool isSpecified = false;
      switch (fieldId % 10) {
      case 9:  // dialogMsg
        if (fieldId == 15387929) {
          fieldValue = this.dialogMsg;
          return this.dialogMsgFieldSpecified;
        }
        break;
      }
      return isSpecified;
    }

    /// <summary>
    /// Assigning through the property raises the flag. A non-string value throws
    /// InvalidCastException, and other ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 9:  // dialogMsg
        if (fieldId == 15387929) {
          this.dialogMsg = (string)fieldValue;
          return;
        }
        break;
      }
      return;
    }

    /// <summary>
    /// Returns null for every id, because the switch is empty.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Only the exact, case-sensitive name dialogMsg maps to an id. Everything else, null included,
    /// maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "dialogMsg":
        return 15387929;  // dialogMsg
      }
      return 0;
    }

    /// <summary>
    /// An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 9:  // dialogMsg
        if (fieldId == 15387929) {
          return new XmlManagedMsg.Fdef("dialogMsg", XmlManagedMsg.PrimitiveType.stringType, 15387929, false, false);
        }
        break;
      }
      return null;
    }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lstFdef.Add(new XmlManagedMsg.Fdef("dialogMsg", XmlManagedMsg.PrimitiveType.stringType, 15387929, false, false));
      return lstFdef;
    }

    /// <summary>
    /// dialogMsg is declared as an XML attribute, so an XmlElement request for it returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 9:  // dialogMsg
        if (fieldId == 15387929) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// DataContract is reported as IMWSDataContract, and unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAboutMessageResp") {Namespace="", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
}
}
