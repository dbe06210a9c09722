/*
 * Holds an Amazon cloud configuration as a serializable message with a `region` attribute and a
 * list of `tags`. Each value has a backing field and a public "specified" flag, and the property
 * setter always sets the two together. Generic code reaches the fields without reflection. It
 * turns a name into a numeric id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Those methods switch first on the id's last
 * decimal digit and then compare the exact id.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudConfigContent", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public class AmazonCloudConfigContent: CSMessageBase {
    
    /// <summary>
    /// Stays null, with its flag false, until the property or setFieldValue assigns it.
    /// </summary>
    private string regionField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string region
    {
        get { return this.@regionField;}

        // The flag is set even when the assigned value is null, so an explicit null still counts
        // as specified.
        set {
                this.@regionField = value; regionFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Only reads the flag. The setter body is empty, so assignments are discarded; to unset the
    /// value, write regionFieldSpecified directly.
    /// </summary>
    public bool isregionSet {
        get => this.regionFieldSpecified;
        set {
            
        }
    }

    
    public bool regionFieldSpecified;

    
    private System.Collections.Generic.List<NameValue> tagsField;
    
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.NameValue")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<NameValue> tags
    {
        get { return this.@tagsField;}

        // Replacing the list marks it specified. Adding to or removing from the existing list in
        // place does not change the flag.
        set {
                this.@tagsField = value; tagsFieldSpecified = true;
        }
    }

    
    public bool istagsSet {
        get => this.tagsFieldSpecified;
        set {
            
        }
    }

    
    public bool tagsFieldSpecified;

    
   /// <summary>
   /// Builds a new Cdef on every call.
   /// </summary>
   public override Cdef getClassDef() {
    Cdef cdef = new Cdef("AmazonCloudConfigContent", "PrireVio", 2028681190);

    return (cdef);
   }
   
   public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Example: region's id 4728564 % 10 = 4, so it lands in case 4 and then matches exactly.
        // An unknown id reaches the final return false and leaves fieldValue as the caller passed
        // it.
        switch (fieldId%10) {
            
        case 1:
            if (fieldId==3552281) {
            
                // tags; of type PrireVio.NameValue; has complex type; isList; isIMWSDataMember has XmlAttr
                if (tags==null) {
                        // The empty list goes only to the caller and is not stored, so items added
                        // to it never reach this message.
                        fieldValue = new List<NameValue>();
                     return false;
                }
                // Hands out the stored list instance itself, so the caller's edits change this
                // message.
                fieldValue = tags;
                return  tagsFieldSpecified;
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
  /// Assigns through the properties, so the matching flag becomes true. A value of the wrong
  /// runtime type throws InvalidCastException at the cast. An unknown id is ignored without an
  /// error.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            
        case 1:
            if (fieldId==3552281) {
             tags = (System.Collections.Generic.List<NameValue>)fieldValue;  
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
  /// Returns a fresh NameValue only for the tags id and null for every other id.
  /// </summary>
  public override Object getElementInstance(int fieldId) {

        switch (fieldId%10) {

        case 1:
            if (fieldId==3552281) { // tags

                return new NameValue();
            }
            return null;

        default:
            return null;
        }
  }
  /// <summary>
  /// Names match case-sensitively. An unknown name gives 0, which is no field id here, so the
  /// id-based methods return false or null for it.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {

        switch (fieldName) {
        case "region": return 4728564;
        case "tags": return 3552281;

        default:
            return 0;
        }
  }
  /// <summary>
  /// The fourth Fdef argument is true only for the list field, tags.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId%10) 
        {
        case 1:
            if (fieldId==3552281) {
                return new XmlManagedMsg.Fdef( "tags", PrimitiveType.Msg, 3552281, true, false);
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
  /// Creates a new list on every call. When you add a field, list the same ids and arguments here
  /// as in getFieldDef.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
           new XmlManagedMsg.Fdef( "region", PrimitiveType.String, 4728564, false, false),
           new XmlManagedMsg.Fdef( "tags", PrimitiveType.Msg, 3552281, true, false),
        };
   }
  /// <summary>
  /// Returns fresh copies of the attributes declared on the properties: an XML element for tags and
  /// an XML attribute for region. Any other attribute name gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId%10)
        {
        
        case 1:
            if (fieldId==3552281) { // tags

                switch (attributeName) {
                case AttributeEnum.xmlfofram: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                // Names CVModelsMsg.NameValue, unlike the PrireVio name on the
                // property attribute.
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
  /// For the data-contract request it returns IMWSDataContract, not the framework attribute that is
  /// declared on the class.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.serializableAttribute: return new SerializableAttribute();
        case AttributeEnum.xmlrootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudConfigContent") { Namespace = "", IsNullable = false };
        case AttributeEnum.dataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        } // switch
  }

    /// <summary>
    /// Leaves both fields null and both flags false.
    /// </summary>
    public AmazonCloudConfigContent() {
    }
   
}

}
