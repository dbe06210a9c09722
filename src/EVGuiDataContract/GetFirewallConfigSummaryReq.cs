/*
 * Defines a request message that carries an optional client entity and an optional
 * FirewallConfigType enum value. Both values can be accessed through their properties or through
 * the id-keyed methods inherited from CSMessageBase. Setters raise public Specified flags, and
 * getFieldValue reports those flags with each value. Callers map a name to an id with
 * getNameToFieldId, and every id-keyed method tests the id's last digit before the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigSummaryReq", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class GetFirewallConfigSummaryReq : CSMessageBase {
    
    private ClientEntity clientField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public ClientEntity client {
        get {
            return this.clientField;
        }
        // The flag is raised even for a null client, and no setter clears it.
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        // The setter discards its value, so this is effectively read-only.
        set {
        }
    }
    
    private FirewallConfigType configTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public FirewallConfigType configType {
        get {
            return this.configTypeField;
        }
        // Any enum value raises the flag, including the default one. Before any assignment the
        // default reads back with isconfigTypeSet false.
        set {
            this.configTypeField = value;
            this.configTypeFieldSpecified = true;
        }
    }

    public bool isconfigTypeSet {
        get {
            return this.configTypeFieldSpecified;
        }
        set {
        }
    }

    public bool clientFieldSpecified;

    /// <summary>
    /// Both flags are public, so a caller can lower one directly to mark its field as not supplied.
    /// </summary>
    public bool configTypeFieldSpecified;


    private const int hashcodeGetFirewallConfigSummaryReq = 226139760;
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("GetFirewallConfigSummaryReq", "EVGuiDataContract", GetFirewallConfigSummaryReq.hashcodeGetFirewallConfigSummaryReq);
    }

    /// <summary>
    /// For an unknown id, fieldValue is left untouched and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      bool isSpecified = false;
      // 9442716 % 10 = 6 and 1242059 % 10 = 9, which sends each id to its own case before the
      // exact match.
      switch (fieldId % 10) {
      case 6:  // configType
        if (fieldId == 9442716) {
          // The enum is boxed. If it was never set, the default value comes back with false.
          fieldValue = this.configType;
          return this.configTypeFieldSpecified;
        }
        break;
      case 9:  // client
        if (fieldId == 1242059) {
          // A null client becomes a fresh empty ClientEntity with false, whatever the flag says,
          // so callers never see null here.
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
    /// Assignment goes through the properties and raises the flags. A null argument for configType
    /// throws NullReferenceException when unboxed, and a wrong type throws InvalidCastException.
    /// Unknown ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 6:  // configType
        if (fieldId == 9442716) {
          this.configType = (FirewallConfigType)fieldValue;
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
    /// Matching is exact and case-sensitive. Unknown names, null included, map to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "client":
        return 1242059;  // client
      case "configType":
        return 9442716;  // configType
      }
      return 0;
    }

    /// <summary>
    /// configType is described as enumType, and its last Fdef flag is true. client's last flag is
    /// false. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 6:  // configType
        if (fieldId == 9442716) {
          return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.enumType, 9442716, false, true);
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
    /// A fresh list is built on each call, with configType before client.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lstFdef.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.enumType, 9442716, false, true));
        lstFdef.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.aggregateType, 1242059, false, false));
      return lstFdef;
    }

    /// <summary>
    /// configType answers only for XmlAttribute and IMWSDataMember, and client answers only for
    /// XmlElement and IMWSDataMember. Every other pairing returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 6:  // configType
        if (fieldId == 9442716) {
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
    /// Copies the class attributes, with an empty namespace and IsNullable false for XmlRoot.
    /// Unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigSummaryReq") {Namespace="", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
}
}
