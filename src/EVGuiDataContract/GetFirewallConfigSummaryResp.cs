/*
 * Defines a response message that carries an optional firewall configuration summary string and an
 * optional client entity. Both values are reachable through their properties and through the
 * id-keyed methods inherited from CSMessageBase. Each setter raises a public Specified flag, and
 * getFieldValue returns that flag with the value so callers can skip fields that were never
 * supplied. The client id 1242059 is the same one the request classes use, so code that handles
 * the client by id can treat these messages alike. The attribute methods rebuild the attributes
 * declared in code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigSummaryResp", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class GetFirewallConfigSummaryResp : CSMessageBase {
    
    private string firewallConfigSummaryField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string firewallConfigSummary {
        get {
            return this.firewallConfigSummaryField;
        }
        // Even a null summary raises the flag, and no setter lowers it.
        set {
            this.firewallConfigSummaryField = value;
            this.firewallConfigSummaryFieldSpecified = true;
        }
    }

    public bool isfirewallConfigSummarySet {
        get {
            return this.firewallConfigSummaryFieldSpecified;
        }
        // Assignments are discarded, so this property only reads the flag.
        set {
        }
    }
    
    private ClientEntity clientField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public ClientEntity client {
        get {
            return this.clientField;
        }
        // The flag is raised for null as well.
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public, so a caller can clear a flag directly without touching the stored value.
    /// </summary>
    public bool firewallConfigSummaryFieldSpecified;

    public bool clientFieldSpecified;

    private const int hashcodeGetFirewallConfigSummaryResp = 232337470;
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("GetFirewallConfigSummaryResp", "EVGuiDataContract", GetFirewallConfigSummaryResp.hashcodeGetFirewallConfigSummaryResp);
    }

    /// <summary>
    /// For an unknown id, fieldValue stays as passed and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      bool isSpecified = false;
      // 2146532 % 10 = 2 and 1242059 % 10 = 9. The inner equality test still rejects any other id
      // that ends in those digits.
      switch (fieldId % 10) {
      case 2:  // firewallConfigSummary
        if (fieldId == 2146532) {
          fieldValue = this.firewallConfigSummary;
          return this.firewallConfigSummaryFieldSpecified;
        }
        break;
      case 9:  // client
        if (fieldId == 1242059) {
          // When client is null, a new empty ClientEntity is returned with false, even if null was
          // assigned and the flag is raised.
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
    /// Assignment uses the properties and so raises the flags. A value of the wrong type throws
    /// InvalidCastException, and unknown ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 2:  // firewallConfigSummary
        if (fieldId == 2146532) {
          this.firewallConfigSummary = (string)fieldValue;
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
    /// No cases exist, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Names are compared exactly and case-sensitively. Any other name, or null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "firewallConfigSummary":
        return 2146532;  // firewallConfigSummary
      case "client":
        return 1242059;  // client
      }
      return 0;
    }

    /// <summary>
    /// firewallConfigSummary is described as primitive and client as aggregateType. An unknown id
    /// returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 2:  // firewallConfigSummary
        if (fieldId == 2146532) {
          return new XmlManagedMsg.Fdef("firewallConfigSummary", XmlManagedMsg.PrimitiveType.primitive, 2146532, false, false);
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
    /// A fresh list is built on every call, listing the summary before the client.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lstFdef.Add(new XmlManagedMsg.Fdef("firewallConfigSummary", XmlManagedMsg.PrimitiveType.primitive, 2146532, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.aggregateType, 1242059, false, false));
      return lstFdef;
    }

    /// <summary>
    /// The summary answers only as an XML attribute and the client only as an unqualified XML
    /// element. Both also answer for IMWSDataMember, and any other pairing returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 2:  // firewallConfigSummary
        if (fieldId == 2146532) {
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
    /// Unlisted attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigSummaryResp") {Namespace="", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
}
}
