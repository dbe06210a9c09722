/*
 * Defines a message with six optional fields: two enum attributes, a string attribute and three
 * nested message elements. It can be serialized through the declared XML and DataContract
 * attributes, or read and written generically by numeric field id through the base-class
 * overrides. Each property setter raises a matching flag, and the id-based accessors return that
 * flag so a caller can tell an assigned value from a default one. The id methods first switch on
 * the last decimal digit of the id and then compare the full id. getNameToFieldId, getFieldDef,
 * getAllFields and the two attribute methods describe the same six fields, so adding a field means
 * updating every one of them together.
 */
namespace CalviTec {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Runtime.Serialization;

  [System.Xml.Serialization.XmlRootAttribute("Ida_EnterpriseAppsReqResp", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [DataContract()]
  public class EnterpriseAppsReqResp : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Backing field for msgType. Its flag below is set only by the property setter and is never
    /// reset in this class, so a field stays reported as set once assigned, even to a default
    /// value.
    /// </summary>
    private EnterpriseAppsMsgType msgTypeField;
    
    /// <summary>
    /// Public, so code outside the class can set or clear it directly, bypassing the setter.
    /// </summary>
    public bool msgTypeFieldSpecified;

    private EnterpriseAppsAppType appTypeField;
    
    public bool appTypeFieldSpecified;

    private string xmlStringField;
    
    public bool xmlStringFieldSpecified;

    private GenericEnterpriseRstTask genericAppRstTaskField;
    
    public bool genericAppRstTaskFieldSpecified;

    private GenericEnterpriseApp genericAppField;
    
    public bool genericAppFieldSpecified;

    private GenericResp errorField;
    
    public bool errorFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public EnterpriseAppsMsgType msgType {
      get {
        return this.msgTypeField;
      }
      set {
        this.msgTypeField = value;
        this.msgTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the msgType flag. The setter is empty, so assigning to this property has
    /// no effect.
    /// </summary>
    public bool ismsgTypeSet { get { return msgTypeFieldSpecified; } set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public EnterpriseAppsAppType appType {
      get {
        return this.appTypeField;
      }
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }

    public bool isappTypeSet { get { return appTypeFieldSpecified; } set {}}

    /// <summary>
    /// Declared as an XML attribute rather than an element, so the whole string is written as one
    /// attribute value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string xmlString {
      get {
        return this.xmlStringField;
      }
      set {
        this.xmlStringField = value;
        this.xmlStringFieldSpecified = true;
      }
    }

    public bool isxmlStringSet { get { return xmlStringFieldSpecified; } set {}}

    /// <summary>
    /// Unqualified form makes this child element carry no namespace prefix in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericEnterpriseRstTask genericAppRstTask {
      get {
        return this.genericAppRstTaskField;
      }
      set {
        this.genericAppRstTaskField = value;
        this.genericAppRstTaskFieldSpecified = true;
      }
    }

    public bool isgenericAppRstTaskSet { get { return genericAppRstTaskFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlElementAttribute(
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericEnterpriseApp genericApp {
      get {
        return this.genericAppField;
      }
      set {
        this.genericAppField = value;
        this.genericAppFieldSpecified = true;
      }
    }

    public bool isgenericAppSet { get { return genericAppFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlElementAttribute(
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet { get { return errorFieldSpecified; } set {}}

    /// <summary>
    /// Builds a new descriptor on every call, holding the class name, its namespace and a fixed
    /// numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("EnterpriseAppsReqResp", "CalviTec", 375267451);
    }

    /// <summary>
    /// Copies the field's value into fieldValue and returns whether it was assigned. Unknown ids
    /// return false and leave fieldValue untouched. Enum and string fields return their current
    /// value even when unset, with false. Example: 10556618 % 10 is 8, it fails the 5205768 test,
    /// matches genericApp, and returns genericAppFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The ids end in 1, 2, 4, 7 and 8, so those are the only cases that can match. A negative id
      // gives a negative remainder and falls to default.
      switch (fieldId % 10) {
        case 1:
          if (11371771 == fieldId) {
            fieldValue = appType;
            return appTypeFieldSpecified;
          }
          return false;

        case 2:
          if (16019022 == fieldId) {
            // A null nested message yields a fresh empty instance and false, so callers always
            // receive a non-null object for message fields.
            if (genericAppRstTask == null) {
              fieldValue = new GenericEnterpriseRstTask();
              return false;
            }
            fieldValue = genericAppRstTask;
            return genericAppRstTaskFieldSpecified;
          }
          return false;

        case 4:
          if (12898824 == fieldId) {
            if (error == null) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = error;
            return errorFieldSpecified;
          }
          return false;

        case 7:
          if (1573467 == fieldId) {
            fieldValue = msgType;
            return msgTypeFieldSpecified;
          }
          return false;

        // Two ids, 5205768 and 10556618, end in 8, so both are tested here.
        case 8:
          if (5205768 == fieldId) {
            fieldValue = xmlString;
            return xmlStringFieldSpecified;
          }
          if (10556618 == fieldId) {
            if (genericApp == null) {
              fieldValue = new GenericEnterpriseApp();
              return false;
            }
            fieldValue = genericApp;
            return genericAppFieldSpecified;
          }
          return false;

        default:
          return false;
      }
    }

    /// <summary>
    /// Assigns through the properties, so the flag becomes true even when the value stored is null.
    /// A value of the wrong type throws at the cast, and null throws for the two enum fields.
    /// Unknown ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (11371771 == fieldId) {
            appType = ((EnterpriseAppsAppType)(fieldValue));
          }
          break;

        case 2:
          if (16019022 == fieldId) {
            genericAppRstTask = ((GenericEnterpriseRstTask)(fieldValue));
          }
          break;

        case 4:
          if (12898824 == fieldId) {
            error = ((GenericResp)(fieldValue));
          }
          break;

        case 7:
          if (1573467 == fieldId) {
            msgType = ((EnterpriseAppsMsgType)(fieldValue));
          }
          break;

        // There is no break between the two tests, but the ids differ, so at most one assignment
        // runs.
        case 8:
          if (5205768 == fieldId) {
            xmlString = ((string)(fieldValue));
          }

          if (10556618 == fieldId) {
            genericApp = ((GenericEnterpriseApp)(fieldValue));
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matching is case-sensitive. Any unknown name returns 0, which matches no id, so passing it
    /// on gives false or null from the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "msgType":
          return 1573467;

        case "appType":
          return 11371771;

        case "xmlString":
          return 5205768;

        case "genericAppRstTask":
          return 16019022;

        case "genericApp":
          return 10556618;

        case "error":
          return 12898824;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new descriptor holding the name, the primitive kind, the id and two flags. The
    /// last flag is true only for the two enum fields. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (11371771 == fieldId) {
            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true);
          }
          return null;

        case 2:
          if (16019022 == fieldId) {
            return new XmlManagedMsg.Fdef("genericAppRstTask", XmlManagedMsg.PrimitiveType.MessageBase, 16019022, false, false);
          }
          return null;

        case 4:
          if (12898824 == fieldId) {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageBase, 12898824, false, false);
          }
          return null;

        case 7:
          if (1573467 == fieldId) {
            return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.Enum, 1573467, false, true);
          }
          return null;

        case 8:
          if (5205768 == fieldId) {
            return new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.String, 5205768, false, false);
          }
          if (10556618 == fieldId) {
            return new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.MessageBase, 10556618, false, false);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list on every call, in declaration order. Its entries must stay identical to
    /// those built by getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.Enum, 1573467, false, true),
        new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true),
        new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.String, 5205768, false, false),
        new XmlManagedMsg.Fdef("genericAppRstTask", XmlManagedMsg.PrimitiveType.MessageBase, 16019022, false, false),
        new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.MessageBase, 10556618, false, false),
        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageBase, 12898824, false, false),
      };
    }

    /// <summary>
    /// Returns an attribute object matching what is declared on each property. Attribute-mapped
    /// fields answer XmlAttribute, and element-mapped fields answer XmlElement with Unqualified
    /// form. DataMember is reported as IMWSDataMember for all six. Asking for a kind a field does
    /// not carry returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
      switch (fieldId%10) {
        case 1:
          if (11371771 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default: return null;
            }
          }
          // Ids that share a last digit but match nothing fall through to the final return null.
          break;
        case 2:
          if (16019022 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default: return null;
            }
          }
          break;
        case 4:
          if (12898824 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default: return null;
            }
          }
          break;
        case 7:
          if (1573467 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default: return null;
            }
          }
          break;
        case 8:
          if (5205768 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default: return null;
            }
          }
          if (10556618 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default: return null;
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Reflects the class-level declarations, with DataContract reported as IMWSDataContract. Any
    /// other requested kind returns null, and each call builds a new instance.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_EnterpriseAppsReqResp") {
            Namespace = "",
            IsNullable = false
          };
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
