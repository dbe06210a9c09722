/*
 * Holds a Google Cloud configuration as a serializable message with a `region` attribute and three
 * element lists: `excludeLabels` and `labels` of name-value pairs, and `projectIds` of strings.
 * Each property setter stores its value and sets the field's public specified flag in the same
 * step. Generic callers turn a field name into a numeric id with getNameToFieldId and then use the
 * id-keyed overrides to get or set values, create list elements, or read field definitions and
 * attributes. Those overrides switch on the id's last decimal digit and then on the exact id;
 * excludeLabels and labels both end in 3 and share one case.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigContent", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public class GCPCloudConfigContent: CSMessageBase {
    
    /// <summary>
    /// Null until it is assigned. getFieldValue reports an unassigned list and a null list the same
    /// way.
    /// </summary>
    private System.Collections.Generic.List<NameValue> excludeLabelsField;
    
    [System.Xml.Serialization.XmlElementAttribute("excludeLabels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.NameValue")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<NameValue> excludeLabels
    {
        get { return this.@excludeLabelsField;}

        set {
                // Assigning the list, even null, sets the flag. Editing the stored list in place
                // leaves the flag unchanged.
                this.@excludeLabelsField = value; excludeLabelsFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Returns the flag. Its setter does nothing, so writes to this property are lost.
    /// </summary>
    public bool isexcludeLabelsSet {
        get => this.excludeLabelsFieldSpecified;
        set {
            
        }
    }

    
    public bool excludeLabelsFieldSpecified;

    
    /// <summary>
    /// The only list of plain strings here, so getElementInstance has no element factory for it.
    /// </summary>
    private System.Collections.Generic.List<string> projectIdsField;
    
    [System.Xml.Serialization.XmlElementAttribute("projectIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<string> projectIds
    {
        get { return this.@projectIdsField;}

        set {
                // Marks projectIds as specified on every assignment, including an assignment of
                // null.
                this.@projectIdsField = value; projectIdsFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Reads projectIdsFieldSpecified only. Assignments are discarded by the empty setter.
    /// </summary>
    public bool isprojectIdsSet {
        get => this.projectIdsFieldSpecified;
        set {
            
        }
    }

    
    public bool projectIdsFieldSpecified;

    
    /// <summary>
    /// Uses the same field id, 4728564, as the region field in AmazonCloudConfigContent, because
    /// getNameToFieldId maps the name "region" to that number in both classes.
    /// </summary>
    private string regionField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string region
    {
        get { return this.@regionField;}

        set {
                // The flag becomes true even when region is set to null.
                this.@regionField = value; regionFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Assigning this property changes nothing. Reset regionFieldSpecified to unset the value.
    /// </summary>
    public bool isregionSet {
        get => this.regionFieldSpecified;
        set {
            
        }
    }

    
    public bool regionFieldSpecified;

    
    /// <summary>
    /// Same element type as excludeLabels but a separate list, with its own flag and its own id.
    /// </summary>
    private System.Collections.Generic.List<NameValue> labelsField;
    
    [System.Xml.Serialization.XmlElementAttribute("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.NameValue")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<NameValue> labels
    {
        get { return this.@labelsField;}

        set {
                // Replacing the list marks labels as specified. Adding items to the current list
                // does not.
                this.@labelsField = value; labelsFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Returns labelsFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool islabelsSet {
        get => this.labelsFieldSpecified;
        set {
            
        }
    }

    
    public bool labelsFieldSpecified;

    
   public override Cdef getClassDef() {
    // Creates a new Cdef each time.
    Cdef cdef = new Cdef("GCPCloudConfigContent", "PrireVio", 2021311670);

    return (cdef);
   }
   
   public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Example: labels' id 13656063 % 10 = 3 → case 3. The excludeLabels test (11198073) fails
        // and the labels test then matches. An id that matches nothing returns false without
        // touching fieldValue.
        switch (fieldId%10) {
            
        case 1:
            if (fieldId==9720031) {
            
                // projectIds; of type String; has complex type; isList; isIMWSDataMember has XmlAttr
                if (projectIds==null) {
                        // The placeholder list goes only to the caller and is not stored in the
                        // message, and the result is false.
                        fieldValue = new List<string>();
                     return false;
                }
                fieldValue = projectIds;
                return  projectIdsFieldSpecified;
            }
            break;
            
        case 3:
            if (fieldId==11198073) {
            
                // excludeLabels; of type PrireVio.NameValue; has complex type; isList; isIMWSDataMember has XmlAttr
                if (excludeLabels==null) {
                        // Same as for projectIds: a new unstored empty list and false.
                        fieldValue = new List<NameValue>();
                     return false;
                }
                // Returns the stored instance, so the caller's changes show up in this message.
                fieldValue = excludeLabels;
                return  excludeLabelsFieldSpecified;
            }
            if (fieldId==13656063) {
            
                // labels; of type PrireVio.NameValue; has complex type; isList; isIMWSDataMember has XmlAttr
                if (labels==null) {
                        fieldValue = new List<NameValue>();
                     return false;
                }
                fieldValue = labels;
                return  labelsFieldSpecified;
            }
            break;
            
        case 4:
            if (fieldId==4728564) {
            
                // region; of type String; has native type; !isList; isIMWSDataMember! isAttr
                fieldValue = region;
                return  regionFieldSpecified;
            }
            break;
            
            default:
                break;

        }

        return false;
   }

  /// <summary>
  /// Sets values through the properties, so each flag turns true. A value whose runtime type does
  /// not match throws InvalidCastException, and an unrecognised id is silently ignored.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            
        case 1:
            if (fieldId==9720031) {
             projectIds = (System.Collections.Generic.List<string>)fieldValue;  
            }
            break;
            
        case 3:
            // The two checks in case 3 are independent ifs. Their ids differ, so only one can
            // match.
            if (fieldId==11198073) {
             excludeLabels = (System.Collections.Generic.List<NameValue>)fieldValue;  
            }
            if (fieldId==13656063) {
             labels = (System.Collections.Generic.List<NameValue>)fieldValue;  
            }
            break;
            
        case 4:
            if (fieldId==4728564) {
             region = (string)fieldValue;  
            }
            break;
            
            default:
                break;
        }
   }

  /// <summary>
  /// Returns a new NameValue for either label list. It returns null for projectIds and region,
  /// which have no element factory here.
  /// </summary>
  public override Object getElementInstance(int fieldId) {

        switch (fieldId%10) {

        case 3:
            if (fieldId==11198073) { // excludeLabels

                return new NameValue();
            }
            if (fieldId==13656063) { // labels

                return new NameValue();
            }
            return null;

        default:
            return null;
        }
  }
  /// <summary>
  /// Matches exact names case-sensitively. Anything else yields 0, which none of the switches
  /// accept.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {

        switch (fieldName) {
        case "excludeLabels": return 11198073;
        case "projectIds": return 9720031;
        case "region": return 4728564;
        case "labels": return 13656063;

        default:
            return 0;
        }
  }
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId%10) 
        {
        case 1:
            if (fieldId==9720031) {
                // The fourth argument is true for all three list fields, including this string
                // list, and false for region.
                return new XmlManagedMsg.Fdef( "projectIds", PrimitiveType.String, 9720031, true, false);
            }
            break;
        case 3:
            if (fieldId==11198073) {
                return new XmlManagedMsg.Fdef( "excludeLabels", PrimitiveType.Msg, 11198073, true, false);
            }
            if (fieldId==13656063) {
                return new XmlManagedMsg.Fdef( "labels", PrimitiveType.Msg, 13656063, true, false);
            }
            break;
        case 4:
            if (fieldId==4728564) {
                return new XmlManagedMsg.Fdef( "region", PrimitiveType.String, 4728564, false, false);
            }
            break;


            default:
                break;
        }

        return null;
  }
  /// <summary>
  /// Builds a new list on each call. Its order differs from getNameToFieldId, so a new field must
  /// be added to each method on its own.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
           new XmlManagedMsg.Fdef( "region", PrimitiveType.String, 4728564, false, false),
           new XmlManagedMsg.Fdef( "excludeLabels", PrimitiveType.Msg, 11198073, true, false),
           new XmlManagedMsg.Fdef( "projectIds", PrimitiveType.String, 9720031, true, false),
           new XmlManagedMsg.Fdef( "labels", PrimitiveType.Msg, 13656063, true, false),
        };
   }
  /// <summary>
  /// For each of the three list fields it returns an XML element attribute, a ListAttribute and a
  /// data-member marker. For region it returns only the XML attribute and the data-member marker.
  /// Any other request gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId%10)
        {
        
        case 1:
            if (fieldId==9720031) { // projectIds

                switch (attributeName) {
                case AttributeEnum.xmlfofram: return new System.Xml.Serialization.XmlElementAttribute("projectIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                // Matches the "String" list name declared on the projectIds property.
                case AttributeEnum.ListAttribute: return new ListAttribute("String");
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
            
        case 3:
            if (fieldId==11198073) { // excludeLabels

                switch (attributeName) {
                case AttributeEnum.xmlfofram: return new System.Xml.Serialization.XmlElementAttribute("excludeLabels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                // The list type name here uses the CVModelsMsg namespace, while the property
                // attribute names PrireVio.
                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.NameValue");
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId==13656063) { // labels

                switch (attributeName) {
                case AttributeEnum.xmlfofram: return new System.Xml.Serialization.XmlElementAttribute("labels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                // Uses the same CVModelsMsg list name as excludeLabels.
                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.NameValue");
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 4:
            if (fieldId==4728564) { // region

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
  /// Recreates the class-level attributes, returning IMWSDataContract for the data-contract
  /// request.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.serializableAttribute: return new SerializableAttribute();
        case AttributeEnum.xmlrootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigContent") { Namespace = "", IsNullable = false };
        case AttributeEnum.dataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        } // switch
  }

    /// <summary>
    /// Leaves all four fields null and all four flags false.
    /// </summary>
    public GCPCloudConfigContent() {
    }
   
}

}
