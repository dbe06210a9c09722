/*
 * Defines a request message that carries an optional client entity and an optional directory name.
 * Each value is reachable through its typed property and through id-keyed methods inherited from
 * CSMessageBase. Property setters record that a value was supplied by raising a public Specified
 * flag, and the id-keyed methods read and write through those same properties and flags. Callers
 * that know only a field name convert it with getNameToFieldId before calling getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. The attribute getters rebuild the XML and
 * data-contract attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ExportFirewallCertificateReq", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class ExportFirewallCertificateReq : CSMessageBase {
    
    private ClientEntity clientField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public ClientEntity client {
        get {
            return this.clientField;
        }
        // The flag is raised even when the assigned value is null, so assigning null still counts
        // as supplied. No setter ever lowers the flag.
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards the assigned value. Only the client setter or a direct write to
    /// clientFieldSpecified changes what this returns.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }
    
    private string dirNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string dirName {
        get {
            return this.dirNameField;
        }
        set {
            this.dirNameField = value;
            this.dirNameFieldSpecified = true;
        }
    }

    public bool isdirNameSet {
        get {
            return this.dirNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// These flags are public, so a caller can clear one directly to mark a value as not supplied
    /// without changing the stored value.
    /// </summary>
    public bool clientFieldSpecified;

    public bool dirNameFieldSpecified;


    private const int hashcodeExportFirewallCertificateReq = 218107809;
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("ExportFirewallCertificateReq", "EVGuiDataContract", ExportFirewallCertificateReq.hashcodeExportFirewallCertificateReq);
    }

    /// <summary>
    /// The field's value comes back through the ref argument and the return value says whether it
    /// was supplied. For an unknown id, fieldValue is left untouched and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      bool isSpecified = false;
      // The last decimal digit is a first filter: 8873144 % 10 = 4 and 1242059 % 10 = 9. The exact
      // comparison inside each case is still required because other ids can end in the same digit.
      switch (fieldId % 10) {
      case 4:  // dirName
        if (fieldId == 8873144) {
          fieldValue = this.dirName;
          return this.dirNameFieldSpecified;
        }
        break;
      case 9:  // client
        if (fieldId == 1242059) {
          // A null client yields a fresh empty ClientEntity and false, even when the flag was
          // raised by assigning null. Callers therefore never receive null for this field.
          if (this.client == null) {
            fieldValue = new ClientEntity();
            return false;
          }
          fieldValue = this.client;
          return this.clientFieldSpecified;
        }
        break;
      }
      return isSpecified;
    }

    /// <summary>
    /// Values are assigned through the properties, so the matching Specified flag is raised. A
    /// value of the wrong type throws InvalidCastException at the cast, and unknown ids are ignored
    /// silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 4:  // dirName
        if (fieldId == 8873144) {
          this.dirName = (string)fieldValue;
          return;
        }
        break;
      case 9:  // client
        if (fieldId == 1242059) {
            this.client = (ClientEntity)fieldValue;
          return;
        }
        break;
      }
      return;
    }

    /// <summary>
    /// The switch has no cases, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. Any other name, including null, falls through to 0,
    /// which neither field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "client":
        return 1242059;  // client
      case "dirName":
        return 8873144;  // dirName
      }
      return 0;
    }

    /// <summary>
    /// Each Fdef pairs the field name with its kind and id. Both trailing flags are false for both
    /// fields here, and an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 4:  // dirName
        if (fieldId == 8873144) {
          return new XmlManagedMsg.Fdef("dirName", XmlManagedMsg.PrimitiveType.stringType, 8873144, false, false);
        }
        break;
      case 9:  // client
        if (fieldId == 1242059) {
          return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.aggregateType, 1242059, false, false);
        }
        break;
      }
      return null;
    }


    /// <summary>
    /// A new list is built on every call, with dirName first and client second, so callers may
    /// change it freely.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lstFdef.Add(new XmlManagedMsg.Fdef("dirName", XmlManagedMsg.PrimitiveType.stringType, 8873144, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.aggregateType, 1242059, false, false));
      return lstFdef;
    }

    /// <summary>
    /// Returns a new instance of the attribute declared on the property: dirName is an XML
    /// attribute and client is an unqualified XML element. Asking for a kind a field does not
    /// declare, such as XmlElement for dirName, leaves the inner switch, breaks out and returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 4:  // dirName
        if (fieldId == 8873144) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      case 9:  // client
        if (fieldId == 1242059) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// The XmlRoot copy uses the same element name, an empty namespace and IsNullable false.
    /// DataContract is reported as IMWSDataContract, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_ExportFirewallCertificateReq") {Namespace="", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
}
}
