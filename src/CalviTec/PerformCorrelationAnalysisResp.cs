/*
 * Response message whose only content is an optional GenericResp named error, serialized as an
 * unqualified child element of the Ida_PerformCorrelationAnalysisResp root. The error setter
 * raises errorFieldSpecified. The CSMessageBase methods below reach the same field by its id,
 * 12898824, after switching on its last digit, 4.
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
[System.Xml.Serialization.XmlRootAttribute("Ida_PerformCorrelationAnalysisResp", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PerformCorrelationAnalysisResp: CSMessageBase {

     
    /// <summary>
    /// Null until assigned. errorFieldSpecified turns true on any assignment through the property,
    /// null included.
    /// </summary>
    private GenericResp errorField;
     public bool errorFieldSpecified;
     
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
        
        public GenericResp error {
            get {
                        return errorField;
                    }
            set {
                        errorField = value;
                        errorFieldSpecified = true;
                    }
        }
    /// <summary>
    /// The empty setter ignores assignments; the flag changes only through error, setFieldValue or
    /// a direct field write.
    /// </summary>
    public bool iserrorSet {get {return errorFieldSpecified; } set{}}
    
     public override Cdef getClassDef() {
       return new Cdef("PerformCorrelationAnalysisResp", "CalviTec", 380545773);
    }
    
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 4:
      if (fieldId == 12898824)
      {
        // A null error is reported as a new empty GenericResp with false. That object is not
        // stored back, so filling it in does not change this response.
        if (this.error == null)
        {
          fieldValue = new GenericResp();
          return false;
        }
        fieldValue = this.error;
        return this.errorFieldSpecified;
      }
      return false;
        }
        return false;
    }


    public override  void setFieldValue(int fieldId, object fieldValue) {
        // Only id 12898824 is written and other ids are ignored. A value that is not a GenericResp
        // makes the cast throw InvalidCastException.
        switch (fieldId%10) {
            case 4:
      if (fieldId == 12898824)
      {
        this.error = (GenericResp) fieldValue;
      }
      break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        // The message has no list field, so every id returns null.
        switch (fieldId%10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        // Case-sensitive lookup; any name but error returns 0, which ends in 0 and matches no
        // case.
        switch (fieldName) {
            case "error":
        return 12898824;
        }
        return 0;
    }


    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4:
      if (fieldId == 12898824)
      {
        return new Fdef("error", XmlManagedMsg.PrimitiveType.enum_Type, 12898824, false, false);
      }
      break;
        }
        return null;
    }

    public override List<Fdef> getAllFields() {
            // Built fresh on each call with the single field, using the same arguments as
            // getFieldDef.
            return new List<Fdef>() {
        new Fdef("error", XmlManagedMsg.PrimitiveType.enum_Type, 12898824, false, false)
      };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Returns new unqualified XmlElementAttribute or IMWSDataMember instances for the error id
        // only; anything else gives null.
        switch (fieldId%10) {
            case 4:
      if (fieldId == 12898824)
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
        switch (attributeName) {
        case AttributeEnum.enum_Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.enum_XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_PerformCorrelationAnalysisResp") { Namespace = "", IsNullable = false };
        case AttributeEnum.enum_IMWSDataContract:
          return new IMWSDataContract();
        }
        return null;
      }
}
}
