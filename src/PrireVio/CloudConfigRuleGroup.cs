/*
 * Holds a group of cloud configuration rules as a serializable message: an enum-style `matchRule`
 * attribute and a list of `rules` elements. Each setter stores its value and also sets a public
 * specified flag. Generic code maps a name to a numeric id, then reads, writes, creates list
 * elements or looks up definitions through id-keyed overrides. Those overrides switch on id % 10
 * and then test the exact id.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRuleGroup", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public class CloudConfigRuleGroup: CSMessageBase {
    
    /// <summary>
    /// Keeps its type's default value until it is assigned, so check the flag to tell "unset" from
    /// "set to the default".
    /// </summary>
    private MatchRuleContent matchRuleField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public MatchRuleContent matchRule
    {
        get { return this.@matchRuleField;}

        set {
                // The flag becomes true on every assignment, including an assignment of the
                // default value.
                this.@matchRuleField = value; matchRuleFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// The getter returns the flag, and the empty setter discards writes. Clear
    /// matchRuleFieldSpecified directly to unset the value.
    /// </summary>
    public bool ismatchRuleSet {
        get => this.matchRuleFieldSpecified;
        set {
            
        }
    }

    
    public bool matchRuleFieldSpecified;

    
    /// <summary>
    /// Null until it is assigned. A null list and an unassigned list read the same way through
    /// getFieldValue.
    /// </summary>
    private System.Collections.Generic.List<CloudConfigRule> rulesField;
    
    [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.CloudConfigRule")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CloudConfigRule> rules
    {
        get { return this.@rulesField;}

        set {
                // Only assigning a new list sets the flag. Changing the contents of the current
                // list does not.
                this.@rulesField = value; rulesFieldSpecified = true;
        }
    }

    
    public bool isrulesSet {
        get => this.rulesFieldSpecified;
        set {
            
        }
    }

    
    public bool rulesFieldSpecified;

    
   public override Cdef getClassDef() {
    // A new Cdef is built on every call.
    Cdef cdef = new Cdef("CloudConfigRuleGroup", "PrireVio", 2022559980);

    return (cdef);
   }
   
   public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Example: rules' id 8210679 % 10 = 9 → case 9, and the exact check then matches. Ids that
        // do not match return false and leave fieldValue as it was.
        switch (fieldId%10) {
            
        case 1:
            if (fieldId==9992801) {
            
                // matchRule; of type MatchRuleContent; has AEnum; !isList; isIMWSDataMember! isAttr
                fieldValue = matchRule;
                return  matchRuleFieldSpecified;
            }
            break;
            
        case 9:
            if (fieldId==8210679) {
            
                // rules; of type PrireVio.CloudConfigRule; has complex type; isList; isIMWSDataMember has XmlAttr
                if (rules==null) {
                        // The caller gets a new empty list that is not stored, and the method
                        // returns false even if the flag was set with a null assignment.
                        fieldValue = new List<CloudConfigRule>();
                     return false;
                }
                // The stored list is returned by reference, so changes the caller makes apply to
                // this message.
                fieldValue = rules;
                return  rulesFieldSpecified;
            }
            break;
            
            default:
                break;

        }

        return false;
   }

  /// <summary>
  /// Writes through the properties so the flags stay in step. Casting an object of the wrong type
  /// throws InvalidCastException, and an unknown id does nothing.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            
        case 1:
            if (fieldId==9992801) {
             matchRule = (MatchRuleContent)fieldValue;  
            }
            break;
            
        case 9:
            if (fieldId==8210679) {
             rules = (System.Collections.Generic.List<CloudConfigRule>)fieldValue;  
            }
            break;
            
            default:
                break;
        }
   }

  /// <summary>
  /// Gives a new CloudConfigRule for the rules id, for filling the list one element at a time.
  /// Every other id gives null.
  /// </summary>
  public override Object getElementInstance(int fieldId) {

        switch (fieldId%10) {

        case 9:
            if (fieldId==8210679) { // rules

                return new CloudConfigRule();
            }
            return null;

        default:
            return null;
        }
  }
  /// <summary>
  /// Case-sensitive exact names; anything else returns 0, which no switch case accepts.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {

        switch (fieldName) {
        case "matchRule": return 9992801;
        case "rules": return 8210679;

        default:
            return 0;
        }
  }
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId%10) 
        {
        case 1:
            if (fieldId==9992801) {
                // The fifth argument is true only for the AEnum field, and the fourth only for the
                // list field at 661.
                return new XmlManagedMsg.Fdef( "matchRule", PrimitiveType.AEnum, 9992801, false, true);
            }
            break;
        case 9:
            if (fieldId==8210679) {
                return new XmlManagedMsg.Fdef( "rules", PrimitiveType.Msg, 8210679, true, false);
            }
            break;


            default:
                break;
        }

        return null;
  }
  /// <summary>
  /// Returns a new list each time. Its entries must match getFieldDef exactly.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
           new XmlManagedMsg.Fdef( "matchRule", PrimitiveType.AEnum, 9992801, false, true),
           new XmlManagedMsg.Fdef( "rules", PrimitiveType.Msg, 8210679, true, false),
        };
   }
  /// <summary>
  /// Mirrors the property attributes: an XML attribute for matchRule and an XML element for rules.
  /// Any other attribute request gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId%10)
        {
        
        case 1:
            if (fieldId==9992801) { // matchRule

                switch (attributeName) {
                case AttributeEnum.xmlttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId==8210679) { // rules

                switch (attributeName) {
                case AttributeEnum.xmlfofram: return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                // The list type name here uses the CVModelsMsg namespace, unlike the
                // PrireVio name on the property.
                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CloudConfigRule");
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
  /// The data-contract request returns IMWSDataContract rather than the framework attribute
  /// declared on the class.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.serializableAttribute: return new SerializableAttribute();
        case AttributeEnum.xmlrootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRuleGroup") { Namespace = "", IsNullable = false };
        case AttributeEnum.dataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        } // switch
  }

    /// <summary>
    /// Leaves rules null, matchRule at its default value, and both flags false.
    /// </summary>
    public CloudConfigRuleGroup() {
    }
   
}

}
