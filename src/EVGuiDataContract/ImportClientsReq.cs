/*
 * Defines a request message carrying a single optional directory name. The name is reachable
 * through its property or through the id-keyed methods inherited from CSMessageBase. The property
 * setter raises dirNameFieldSpecified, which getFieldValue returns with the value. The dirName id
 * 8873144 matches the one in ExportFirewallCertificateReq, so id-based handling of that field
 * carries over between the two messages.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ImportClientsReq", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class ImportClientsReq : CSMessageBase {
    
    private string dirNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string dirName {
        get {
            return this.dirNameField;
        }
        // The flag is raised even when null is assigned, and nothing here lowers it.
        set {
            this.dirNameField = value;
            this.dirNameFieldSpecified = true;
        }
    }

    public bool isdirNameSet {
        get {
            return this.dirNameFieldSpecified;
        }
        // The assigned value is ignored, so this property only reflects the flag.
        set {
        }
    }

    public bool dirNameFieldSpecified;


    private const int hashcodeImportClientsReq = 221161243;
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("ImportClientsReq", "EVGuiDataContract", ImportClientsReq.hashcodeImportClientsReq);
    }

    /// <summary>
    /// 8873144 % 10 = 4, so that id reaches the only case. Any other id leaves fieldValue unchanged
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      bool isSpecified = false;
      switch (fieldId % 10) {
      case 4:  // dirName
        if (fieldId == 8873144) {
          fieldValue = this.dirName;
          return this.dirNameFieldSpecified;
        }
        break;
      }
      return isSpecified;
    }

    /// <summary>
    /// Goes through the property, so the flag is raised. A non-string value throws
    /// InvalidCastException, and unknown ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 4:  // dirName
        if (fieldId == 8873144) {
          this.dirName = (string)fieldValue;
          return;
        }
        break;
      }
      return;
    }

    /// <summary>
    /// Always returns null, because the switch is empty.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Only the exact, case-sensitive name dirName maps to an id. Everything else, null included,
    /// maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "dirName":
        return 8873144;  // dirName
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 4:  // dirName
        if (fieldId == 8873144) {
          return new XmlManagedMsg.Fdef("dirName", XmlManagedMsg.PrimitiveType.stringType, 8873144, false, false);
        }
        break;
      }
      return null;
    }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lstFdef.Add(new XmlManagedMsg.Fdef("dirName", XmlManagedMsg.PrimitiveType.stringType, 8873144, false, false));
      return lstFdef;
    }

    /// <summary>
    /// dirName is declared as an XML attribute, so an XmlElement request for it falls through and
    /// returns null.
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
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_ImportClientsReq") {Namespace="", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
}
}
