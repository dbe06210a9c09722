/*
 * Request message carrying a plan id and a correlation rule type, both serialized as XML
 * attributes on the Ida_PerformCorrelationAnalysisReq root. Each property setter stores its value
 * and raises its Specified flag. The CSMessageBase methods below read and write the same two
 * fields by numeric id, after a switch on the id's last digit. Both fields are value types and
 * always hold a value, so only the flags tell an assigned 0 or default enum from one never set.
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
[System.Xml.Serialization.XmlRootAttribute("Ida_PerformCorrelationAnalysisReq", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PerformCorrelationAnalysisReq: CSMessageBase {

     
    /// <summary>
    /// Reads as 0 until assigned, so planIdFieldSpecified is the only record that a value was
    /// given; the same holds for typeField with its enum default.
    /// </summary>
    private System.Int32 planIdField;
     public bool planIdFieldSpecified;
    private CorrelationRuleType typeField;
     public bool typeFieldSpecified;
     
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        
        public System.Int32 planId {
            get {
                        return planIdField;
                    }
            set {
                        planIdField = value;
                        planIdFieldSpecified = true;
                    }
        }
    /// <summary>
    /// Assignments to this property are discarded; read it to learn whether planId was set.
    /// </summary>
    public bool isplanIdSet {get {return planIdFieldSpecified; } set{}}
    
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        
        public CorrelationRuleType type {
            get {
                        return typeField;
                    }
            set {
                        typeField = value;
                        typeFieldSpecified = true;
                    }
        }
    public bool istypeSet {get {return typeFieldSpecified; } set{}}
    
     public override Cdef getClassDef() {
       return new Cdef("PerformCorrelationAnalysisReq", "CalviTec", 381915617);
    }
    
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3575610 ends in 0 and 4091428 ends in 8, so each field gets its own case. The full id is
        // still compared before a value is handed out.
        switch (fieldId%10) {
            case 0:
      if (fieldId == 3575610)
      {
        // Boxes the current value even when it was never set, so the caller receives the enum
        // default together with a false result.
        fieldValue = this.type;
        return this.typeFieldSpecified;
      }
      return false;
            case 8:
      if (fieldId == 4091428)
      {
        fieldValue = this.planId;
        return this.planIdFieldSpecified;
      }
      return false;
        }
        return false;
    }


    public override  void setFieldValue(int fieldId, object fieldValue) {
        // An unknown id is ignored. The unboxing casts need a boxed value of the matching type: a
        // boxed long for planId throws InvalidCastException, and a null throws
        // NullReferenceException.
        switch (fieldId%10) {
            case 0:
      if (fieldId == 3575610)
      {
        this.type = (CorrelationRuleType) fieldValue;
      }
      break;
            case 8:
      if (fieldId == 4091428)
      {
        this.planId = (int) fieldValue;
      }
      break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive lookup. An unknown name yields 0, which lands in case 0 of the other switches
    /// but fails the full comparison with 3575610.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "planId":
        return 4091428;
            case "type":
        return 3575610;
        }
        return 0;
    }


    public override Fdef getFieldDef(int fieldId) {
        // planId is described as enum_Int32 and type as enum_Enum. type is the only field here
        // whose last Fdef flag is true.
        switch (fieldId%10) {
            case 0:
      if (fieldId == 3575610)
      {
        return new Fdef("type", XmlManagedMsg.PrimitiveType.enum_Enum, 3575610, false, true);
      }
      break;
            case 8:
      if (fieldId == 4091428)
      {
        return new Fdef("planId", XmlManagedMsg.PrimitiveType.enum_Int32, 4091428, false, false);
      }
      break;
        }
        return null;
    }

    public override List<Fdef> getAllFields() {
            // Returns a new list on each call; the entries must stay identical to those from
            // getFieldDef.
            return new List<Fdef>() {
        new Fdef("planId", XmlManagedMsg.PrimitiveType.enum_Int32, 4091428, false, false),new Fdef("type", XmlManagedMsg.PrimitiveType.enum_Enum, 3575610, false, true)
      };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Both fields answer with a plain XmlAttributeAttribute, matching their properties, or
        // IMWSDataMember; any other name returns null.
        switch (fieldId%10) {
            case 0:
      if (fieldId == 3575610)
      {
        switch (attributeName) {
          case AttributeEnum.enum_XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.enum_IMWSDataMember:
            return new IMWSDataMember();
          default: break;
        }
        break;
      }
      break;
            case 8:
      if (fieldId == 4091428)
      {
        switch (attributeName) {
          case AttributeEnum.enum_XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        // Each call builds a new class-level attribute matching those declared on the class; other
        // names return null.
        switch (attributeName) {
        case AttributeEnum.enum_Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.enum_XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_PerformCorrelationAnalysisReq") { Namespace = "", IsNullable = false };
        case AttributeEnum.enum_IMWSDataContract:
          return new IMWSDataContract();
        }
        return null;
      }
}
}
