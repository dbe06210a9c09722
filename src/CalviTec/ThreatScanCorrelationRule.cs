/*
 * Scan correlation rule with three optional settings: maxDays, minDays and useLastJobStatus, each
 * serialized as an XML attribute. All three are value types holding 0 or false by default, so the
 * Specified flag raised in each setter is what marks a setting as given. The CSMessageBase methods
 * reach the fields by id after switching on the last digit. useLastJobStatus (11848146) ends in 6,
 * while maxDays (4765659) and minDays (6459849) both end in 9 and are told apart by full
 * comparison.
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
[System.Xml.Serialization.XmlRootAttribute("Ida_ThreatScanCorrelationRule", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ThreatScanCorrelationRule: CSMessageBase {

     
    /// <summary>
    /// The setters accept any int, negatives included, and nothing in this class compares maxDays
    /// with minDays.
    /// </summary>
    private System.Int32 maxDaysField;
     public bool maxDaysFieldSpecified;
    /// <summary>
    /// Defaults to false; useLastJobStatusFieldSpecified is what distinguishes an explicit false
    /// from no value.
    /// </summary>
    private System.Boolean useLastJobStatusField;
     public bool useLastJobStatusFieldSpecified;
    private System.Int32 minDaysField;
     public bool minDaysFieldSpecified;
     
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        
        public System.Int32 maxDays {
            get {
                        return maxDaysField;
                    }
            set {
                        maxDaysField = value;
                        maxDaysFieldSpecified = true;
                    }
        }
    /// <summary>
    /// Assigning this property does nothing. The flag moves only through maxDays, setFieldValue or
    /// a direct write to maxDaysFieldSpecified, and the same holds for the other two is*Set
    /// properties.
    /// </summary>
    public bool ismaxDaysSet {get {return maxDaysFieldSpecified; } set{}}
    
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        
        public System.Boolean useLastJobStatus {
            get {
                        return useLastJobStatusField;
                    }
            set {
                        useLastJobStatusField = value;
                        useLastJobStatusFieldSpecified = true;
                    }
        }
    public bool isuseLastJobStatusSet {get {return useLastJobStatusFieldSpecified; } set{}}
    
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        
        public System.Int32 minDays {
            get {
                        return minDaysField;
                    }
            set {
                        minDaysField = value;
                        minDaysFieldSpecified = true;
                    }
        }
    public bool isminDaysSet {get {return minDaysFieldSpecified; } set{}}
    
     public override Cdef getClassDef() {
       return new Cdef("ThreatScanCorrelationRule", "CalviTec", 378975943);
    }
    
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        // Case 9 holds two fields, so each is checked by full id. An id such as 19 also lands
        // there, matches neither, and returns false with fieldValue untouched.
        switch (fieldId%10) {
            case 6:
      if (fieldId == 11848146)
      {
        // Boxes the current value regardless of the flag, so an unset field yields false as the
        // value and false as the result.
        fieldValue = this.useLastJobStatus;
        return this.useLastJobStatusFieldSpecified;
      }
      return false;
            case 9:
      if (fieldId == 4765659)
      {
        fieldValue = this.maxDays;
        return this.maxDaysFieldSpecified;
      }
      if (fieldId == 6459849)
      {
        fieldValue = this.minDays;
        return this.minDaysFieldSpecified;
      }
      return false;
        }
        return false;
    }


    public override  void setFieldValue(int fieldId, object fieldValue) {
        // The unboxing casts need a boxed bool or int of exactly that type; a boxed long or a null
        // throws. An unmatched id is ignored.
        switch (fieldId%10) {
            case 6:
      if (fieldId == 11848146)
      {
        this.useLastJobStatus = (bool) fieldValue;
      }
      break;
            case 9:
      if (fieldId == 4765659)
      {
        this.maxDays = (int) fieldValue;
      }
      else
      if (fieldId == 6459849)
      {
        this.minDays = (int) fieldValue;
      }
      break;
        }
    }
    
    /// <summary>
    /// None of the fields is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive lookup; names other than the three return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "maxDays":
        return 4765659;
            case "useLastJobStatus":
        return 11848146;
            case "minDays":
        return 6459849;
        }
        return 0;
    }


    public override Fdef getFieldDef(int fieldId) {
        // Types are enum_Boolean and enum_Int32, with both flags false for every field; unmatched
        // ids return null.
        switch (fieldId%10) {
            case 6:
      if (fieldId == 11848146)
      {
        return new Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.enum_Boolean, 11848146, false, false);
      }
      break;
            case 9:
      if (fieldId == 4765659)
      {
        return new Fdef("maxDays", XmlManagedMsg.PrimitiveType.enum_Int32, 4765659, false, false);
      }
      if (fieldId == 6459849)
      {
        return new Fdef("minDays", XmlManagedMsg.PrimitiveType.enum_Int32, 6459849, false, false);
      }
      break;
        }
        return null;
    }

    public override List<Fdef> getAllFields() {
            // Fresh list on each call, in declaration order (maxDays, useLastJobStatus, minDays),
            // not id order.
            return new List<Fdef>() {
        new Fdef("maxDays", XmlManagedMsg.PrimitiveType.enum_Int32, 4765659, false, false),new Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.enum_Boolean, 11848146, false, false),new Fdef("minDays", XmlManagedMsg.PrimitiveType.enum_Int32, 6459849, false, false)
      };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // All three fields answer with a plain XmlAttributeAttribute or IMWSDataMember, mirroring
        // the property attributes; other names or ids give null.
        switch (fieldId%10) {
            case 6:
      if (fieldId == 11848146)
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
            case 9:
      if (fieldId == 4765659)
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
      if (fieldId == 6459849)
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
        // Each call builds a new class attribute matching those on the class; unlisted names
        // return null.
        switch (attributeName) {
        case AttributeEnum.enum_Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.enum_XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatScanCorrelationRule") { Namespace = "", IsNullable = false };
        case AttributeEnum.enum_IMWSDataContract:
          return new IMWSDataContract();
        }
        return null;
      }
}
}
