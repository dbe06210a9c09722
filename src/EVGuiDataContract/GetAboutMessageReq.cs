/*
 * Defines a request message that carries an optional locale name string and an optional integer
 * locale id. Each value is reachable through its typed property and through id-keyed methods
 * inherited from CSMessageBase. Property setters raise a public Specified flag, and getFieldValue
 * returns that flag so callers can tell a supplied value from a default. Ids come from
 * getNameToFieldId, and every id-keyed method dispatches first on the id's last digit and then on
 * the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetAboutMessageReq", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class GetAboutMessageReq : CSMessageBase {
    
    private string localeNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string localeName {
        get {
            return this.localeNameField;
        }
        // The flag is raised on every assignment, including null, and no setter lowers it.
        set {
            this.localeNameField = value;
            this.localeNameFieldSpecified = true;
        }
    }

    public bool islocaleNameSet {
        get {
            return this.localeNameFieldSpecified;
        }
        // The assigned value is discarded, so this property only reports the flag.
        set {
        }
    }
    
    private int localeIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int localeId {
        get {
            return this.localeIdField;
        }
        // Assigning 0 still raises the flag. Before any assignment the id reads 0 while
        // islocaleIdSet is false, so only the flag tells the two cases apart.
        set {
            this.localeIdField = value;
            this.localeIdFieldSpecified = true;
        }
    }

    public bool islocaleIdSet {
        get {
            return this.localeIdFieldSpecified;
        }
        set {
        }
    }

    public bool localeNameFieldSpecified;

    public bool localeIdFieldSpecified;


    private const int hashcodeGetAboutMessageReq = 232566894;
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("GetAboutMessageReq", "EVGuiDataContract", GetAboutMessageReq.hashcodeGetAboutMessageReq);
    }

    /// <summary>
    /// For an unknown id, fieldValue is left as passed and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      bool isSpecified = false;
      // 16269317 % 10 = 7 and 4974869 % 10 = 9, so each field has its own case. The exact
      // comparison still guards against other ids ending in the same digit.
      switch (fieldId % 10) {
      case 7:  // localeName
        if (fieldId == 16269317) {
          fieldValue = this.localeName;
          return this.localeNameFieldSpecified;
        }
        break;
      case 9:  // localeId
        if (fieldId == 4974869) {
          // The int is boxed. An unset id comes back as boxed 0 with false.
          fieldValue = this.localeId;
          return this.localeIdFieldSpecified;
        }
        break;
      }
      return isSpecified;
    }

    /// <summary>
    /// Values go through the properties, which raise the flags. For localeId, a null argument
    /// throws NullReferenceException when unboxed, and a boxed non-int such as a long throws
    /// InvalidCastException. Unknown ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 7:  // localeName
        if (fieldId == 16269317) {
          this.localeName = (string)fieldValue;
          return;
        }
        break;
      case 9:  // localeId
        if (fieldId == 4974869) {
            this.localeId = (int)fieldValue;
          return;
        }
        break;
      }
      return;
    }

    /// <summary>
    /// With no cases in the switch, every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively. Anything else, null included, maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "localeName":
        return 16269317;  // localeName
      case "localeId":
        return 4974869;  // localeId
      }
      return 0;
    }

    /// <summary>
    /// localeName is described as primitive and localeId as numberType. Both trailing flags are
    /// false, and an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 7:  // localeName
        if (fieldId == 16269317) {
          return new XmlManagedMsg.Fdef("localeName", XmlManagedMsg.PrimitiveType.primitive, 16269317, false, false);
        }
        break;
      case 9:  // localeId
        if (fieldId == 4974869) {
          return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.numberType, 4974869, false, false);
        }
        break;
      }
      return null;
    }


    /// <summary>
    /// A new list is built on every call, listing localeName before localeId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lstFdef.Add(new XmlManagedMsg.Fdef("localeName", XmlManagedMsg.PrimitiveType.primitive, 16269317, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.numberType, 4974869, false, false));
      return lstFdef;
    }

    /// <summary>
    /// Both fields are declared as XML attributes, so only XmlAttribute and IMWSDataMember return
    /// an attribute. Every other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 7:  // localeName
        if (fieldId == 16269317) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      case 9:  // localeId
        if (fieldId == 4974869) {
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
    /// The XmlRoot copy has an empty namespace and IsNullable false. Unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAboutMessageReq") {Namespace="", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
}
}
