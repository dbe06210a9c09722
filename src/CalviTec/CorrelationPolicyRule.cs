/*
 * Holds up to three optional nested correlation rules: detection, nexus and scan. They are exposed
 * through attributed properties for XML and data-contract serialization, and through the
 * CSMessageBase field-id protocol. Each property setter stores its value and raises a matching
 * Specified flag, which getFieldValue later returns as its result. getNameToFieldId turns a name
 * into a numeric id. The other methods switch on the id's last decimal digit and then compare the
 * full id, so getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must
 * agree on the same three ids.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace CalviTec {
    using CvEntitiesDataContract;
    using XmlManagedMsg;
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_CorrelationPolicyRule", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CorrelationPolicyRule: CSMessageBase {

     
    /// <summary>
    /// Null until assigned. The public flag below turns true on any assignment through the
    /// property, null included, and nothing in this class clears it; the same holds for the two
    /// rule fields that follow.
    /// </summary>
    private ThreatDetectionCorrelationRule threatDetectionField;
     public bool threatDetectionFieldSpecified;
    private ThreatNexusCorrelationRule threatNexusField;
     public bool threatNexusFieldSpecified;
    private ThreatScanCorrelationRule threatScanField;
     public bool threatScanFieldSpecified;
     
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
        
        public ThreatDetectionCorrelationRule threatDetection {
            get {
                        return threatDetectionField;
                    }
            set {
                        threatDetectionField = value;
                        threatDetectionFieldSpecified = true;
                    }
        }
    /// <summary>
    /// The setter is empty, so assigning this property has no effect. The flag changes only through
    /// the threatDetection setter, setFieldValue, or a direct write of
    /// threatDetectionFieldSpecified.
    /// </summary>
    public bool isthreatDetectionSet {get {return threatDetectionFieldSpecified; } set{}}
    
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
        
        public ThreatNexusCorrelationRule threatNexus {
            get {
                        return threatNexusField;
                    }
            set {
                        threatNexusField = value;
                        threatNexusFieldSpecified = true;
                    }
        }
    public bool isthreatNexusSet {get {return threatNexusFieldSpecified; } set{}}
    
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
        
        public ThreatScanCorrelationRule threatScan {
            get {
                        return threatScanField;
                    }
            set {
                        threatScanField = value;
                        threatScanFieldSpecified = true;
                    }
        }
    public bool isthreatScanSet {get {return threatScanFieldSpecified; } set{}}
    
     public override Cdef getClassDef() {
       // Builds a new Cdef on every call from the class name, the namespace and a fixed integer
       // id.
       return new Cdef("CorrelationPolicyRule", "CalviTec", 370216528);
    }
    
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        // 4069771 % 10 = 1, while 7378437 and 4172727 both end in 7 and share one case, so the
        // full comparison tells them apart. An unmatched id returns false and leaves fieldValue
        // untouched.
        switch (fieldId%10) {
            case 1:
      if (fieldId == 4069771)
      {
        // A null field is reported as a fresh empty rule and false. That instance is not stored,
        // so changes made to it never reach this object. A null assigned through the property
        // therefore reads as unset here even though its flag is true.
        if (this.threatDetection == null)
        {
          fieldValue = new ThreatDetectionCorrelationRule();
          return false;
        }
        fieldValue = this.threatDetection;
        return this.threatDetectionFieldSpecified;
      }
      return false;
            case 7:
      if (fieldId == 7378437)
      {
        if (this.threatNexus == null)
        {
          fieldValue = new ThreatNexusCorrelationRule();
          return false;
        }
        fieldValue = this.threatNexus;
        return this.threatNexusFieldSpecified;
      }
      if (fieldId == 4172727)
      {
        if (this.threatScan == null)
        {
          fieldValue = new ThreatScanCorrelationRule();
          return false;
        }
        fieldValue = this.threatScan;
        return this.threatScanFieldSpecified;
      }
      return false;
        }
        return false;
    }


    public override  void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same digit dispatch as getFieldValue, and unknown ids are ignored. The cast
        // throws InvalidCastException for a value of another type. A null passes the cast and is
        // stored with its flag set to true.
        switch (fieldId%10) {
            case 1:
      if (fieldId == 4069771)
      {
        this.threatDetection = (ThreatDetectionCorrelationRule) fieldValue;
      }
      break;
            case 7:
      if (fieldId == 7378437)
      {
        this.threatNexus = (ThreatNexusCorrelationRule) fieldValue;
      }
      else
      if (fieldId == 4172727)
      {
        this.threatScan = (ThreatScanCorrelationRule) fieldValue;
      }
      break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        // No field here is a list, so there is no element type to create and every id yields null.
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Lookup is case-sensitive, and an unknown name returns 0, which none of the switches in this
    /// class matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "threatDetection":
        return 4069771;
            case "threatNexus":
        return 7378437;
            case "threatScan":
        return 4172727;
        }
        return 0;
    }


    public override Fdef getFieldDef(int fieldId) {
        // Each nested rule is described as enum_Type with both trailing flags false. An id that
        // fails the full comparison breaks out and returns null.
        switch (fieldId%10) {
            case 1:
      if (fieldId == 4069771)
      {
        return new Fdef("threatDetection", XmlManagedMsg.PrimitiveType.enum_Type, 4069771, false, false);
      }
      break;
            case 7:
      if (fieldId == 7378437)
      {
        return new Fdef("threatNexus", XmlManagedMsg.PrimitiveType.enum_Type, 7378437, false, false);
      }
      if (fieldId == 4172727)
      {
        return new Fdef("threatScan", XmlManagedMsg.PrimitiveType.enum_Type, 4172727, false, false);
      }
      break;
        }
        return null;
    }

    public override List<Fdef> getAllFields() {
            // Builds a new list on each call, in declaration order rather than id order; the
            // entries must stay identical to those from getFieldDef.
            return new List<Fdef>() {
        new Fdef("threatDetection", XmlManagedMsg.PrimitiveType.enum_Type, 4069771, false, false),new Fdef("threatNexus", XmlManagedMsg.PrimitiveType.enum_Type, 7378437, false, false),new Fdef("threatScan", XmlManagedMsg.PrimitiveType.enum_Type, 4172727, false, false)
      };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Rebuilds, per call, the unqualified XmlElementAttribute each property carries, plus
        // IMWSDataMember. Any other attribute name or unmatched id gives null.
        switch (fieldId%10) {
            case 1:
      if (fieldId == 4069771)
      {
        switch (attributeName) {
          case AttributeEnum.enum_XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.enum_IMWSDataMember:
            return new IMWSDataMember();
          default: break;
        }
        break;
      }
      break;
            case 7:
      if (fieldId == 7378437)
      {
        switch (attributeName) {
          case AttributeEnum.enum_XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.enum_IMWSDataMember:
            return new IMWSDataMember();
          default: break;
        }
        break;
      }
      if (fieldId == 4172727)
      {
        switch (attributeName) {
          case AttributeEnum.enum_XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.enum_IMWSDataMember:
            return new IMWSDataMember();
          default: break;
        }
        break;
      }
      break;
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Returns a new instance of the requested class attribute, with the same root name and
        // settings as the XmlRoot on the class; other names give null.
        switch (attributeName) {
        case AttributeEnum.enum_Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.enum_XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_CorrelationPolicyRule") { Namespace = "", IsNullable = false };
        case AttributeEnum.enum_IMWSDataContract:
          return new IMWSDataContract();
        }
        return null;
      }
}
}
