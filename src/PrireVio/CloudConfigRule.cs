/*
 * Holds one cloud configuration rule as a serializable message with three XML attributes: an
 * operator `condition`, a selection `type` and a string `value`. Each property setter stores the
 * value and also sets a public specified flag. Generic code maps a name to a numeric id with
 * getNameToFieldId, then reads, writes or describes the field through the id-based overrides.
 * Those overrides switch on id % 10 and then compare exact ids; condition and value share the same
 * last digit, so both are tested in case 5.
 */
#pragma warning disable CS8019
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using PrireVio;

namespace PrireVio {
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRule", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public class CloudConfigRule: CSMessageBase {
    
    /// <summary>
    /// Holds the type's default value until it is assigned. Its flag, not the value, shows whether
    /// it was set.
    /// </summary>
    private CloudConfigRuleOperator conditionField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public CloudConfigRuleOperator condition
    {
        get { return this.@conditionField;}

        set {
                // Marks condition as specified on every assignment, including an assignment of the
                // default value.
                this.@conditionField = value; conditionFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Returns the flag. Assignments to this property are dropped because its setter body is empty.
    /// </summary>
    public bool isconditionSet {
        get => this.conditionFieldSpecified;
        set {
            
        }
    }

    
    public bool conditionFieldSpecified;

    
    /// <summary>
    /// Like conditionField, it keeps the default value of its type until it is assigned.
    /// </summary>
    private CloudConfigContentSelectionType typeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public CloudConfigContentSelectionType type
    {
        get { return this.@typeField;}

        set {
                this.@typeField = value; typeFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Read-only in effect, because the setter ignores its input. Clear typeFieldSpecified to unset
    /// the value.
    /// </summary>
    public bool istypeSet {
        get => this.typeFieldSpecified;
        set {
            
        }
    }

    
    public bool typeFieldSpecified;

    
    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string value
    {
        // Here `value` in the setter is the implicit setter parameter, not this property.
        get { return this.@valueField;}

        set {
                this.@valueField = value; valueFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Returns valueFieldSpecified. Writes to this property have no effect.
    /// </summary>
    public bool isvalueSet {
        get => this.valueFieldSpecified;
        set {
            
        }
    }

    
    /// <summary>
    /// Public and written directly by the value setter. Resetting it is the only way to mark value
    /// as unset again.
    /// </summary>
    public bool valueFieldSpecified;

    
   public override Cdef getClassDef() {
    // A new Cdef is built on each call.
    Cdef cdef = new Cdef("CloudConfigRule", "PrireVio", 2025132371);

    return (cdef);
   }
   
   public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Example: 11309425 % 10 = 5 → case 5. The condition id 11103515 fails there, and the
        // value id matches next. The return value is the specified flag; an unknown id returns
        // false and leaves fieldValue unchanged.
        switch (fieldId%10) {
            
        case 0:
            if (fieldId==3575610) {
            
                // type; of type CloudConfigContentSelectionType; has AEnum; !isList; isIMWSDataMember! isAttr
                fieldValue = type;
                return  typeFieldSpecified;
            }
            break;
            
        case 5:
            if (fieldId==11103515) {
            
                // condition; of type CloudConfigRuleOperator; has AEnum; !isList; isIMWSDataMember! isAttr
                fieldValue = condition;
                return  conditionFieldSpecified;
            }
            if (fieldId==11309425) {
            
                // value; of type String; has native type; !isList; isIMWSDataMember! isAttr
                fieldValue = value;
                return  valueFieldSpecified;
            }
            break;
            
            default:
                break;

        }

        return false;
   }

  /// <summary>
  /// The unbox casts require the exact field types; a mismatched object throws
  /// InvalidCastException. A successful set also sets the flag, because the assignment goes through
  /// the property.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            
        case 0:
            if (fieldId==3575610) {
             type = (CloudConfigContentSelectionType)fieldValue;  
            }
            break;
            
        case 5:
            // The two checks in case 5 are not chained with else. The ids differ, so at most one
            // of them matches.
            if (fieldId==11103515) {
             condition = (CloudConfigRuleOperator)fieldValue;  
            }
            if (fieldId==11309425) {
             value = (string)fieldValue;  
            }
            break;
            
            default:
                break;
        }
   }

  /// <summary>
  /// None of the fields is a list, so this returns null for every id.
  /// </summary>
  public override Object getElementInstance(int fieldId) {

        switch (fieldId%10) {

            default:
            return null;
        }
  }
  /// <summary>
  /// Case-sensitive match on the exact names. Any other name yields 0, which matches no id in the
  /// switches.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {

        switch (fieldName) {
        case "condition": return 11103515;
        case "type": return 3575610;
        case "value": return 11309425;

        default:
            return 0;
        }
  }
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId%10) 
        {
        case 0:
            if (fieldId==3575610) {
                // The fifth argument is true only for the two AEnum fields.
                return new XmlManagedMsg.Fdef( "type", PrimitiveType.AEnum, 3575610, false, true);
            }
            break;
        case 5:
            if (fieldId==11103515) {
                return new XmlManagedMsg.Fdef( "condition", PrimitiveType.AEnum, 11103515, false, true);
            }
            if (fieldId==11309425) {
                return new XmlManagedMsg.Fdef( "value", PrimitiveType.String, 11309425, false, false);
            }
            break;


            default:
                break;
        }

        return null;
  }
  /// <summary>
  /// Builds a new list on each call. It must stay consistent with getFieldDef and getNameToFieldId
  /// when you add or rename a field.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
           new XmlManagedMsg.Fdef( "condition", PrimitiveType.AEnum, 11103515, false, true),
           new XmlManagedMsg.Fdef( "type", PrimitiveType.AEnum, 3575610, false, true),
           new XmlManagedMsg.Fdef( "value", PrimitiveType.String, 11309425, false, false),
        };
   }
  /// <summary>
  /// All three fields are XML attributes, so each one answers only the attribute and data-member
  /// requests and returns null for anything else.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId%10)
        {
        
        case 0:
            if (fieldId==3575610) { // type

                switch (attributeName) {
                case AttributeEnum.xmlttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 5:
            if (fieldId==11103515) { // condition

                switch (attributeName) {
                case AttributeEnum.xmlttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId==11309425) { // value

                switch (attributeName) {
                case AttributeEnum.xmlttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        
            default:
                break;
        }
        return null;
  }
  /// <summary>
  /// Returns fresh instances that mirror the class attributes. The data-contract request maps to
  /// IMWSDataContract.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.serializableAttribute: return new SerializableAttribute();
        case AttributeEnum.xmlrootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRule") { Namespace = "", IsNullable = false };
        case AttributeEnum.dataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        } // switch
  }

    /// <summary>
    /// All three flags start false.
    /// </summary>
    public CloudConfigRule() {
    }
   
}

}
