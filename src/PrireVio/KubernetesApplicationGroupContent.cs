/*
 * Holds a message with a boolean overwrite flag and two lists, labelSelectors and applications,
 * and exposes them through XML and data-contract attributes as well as through integer field ids
 * for the CSMessageBase methods. Each property setter stores its value and raises a public
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * a default. The lookup methods pick a branch by the id's last decimal digit and then compare the
 * full id, and getNameToFieldId supplies the ids they expect. getElementInstance supplies a blank
 * item for one entry of either list.
 */
using System;
using PrireVio;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
  [Serializable()]
  [DataContract()]
  [XmlRoot("TorlaTia_KubernetesApplicationGroupContent", Namespace = "", IsNullable = false)]
  public class KubernetesApplicationGroupContent : CSMessageBase
  {
    /// <summary>
    /// Stays null until assigned; getFieldValue reports a null list as unset even when the
    /// Specified flag is true.
    /// </summary>
    private List<KubernetesContentSelectors> labelSelectorsField;
    
    public Boolean labelSelectorsFieldSpecified = false;
    private Boolean overwriteField;
    
    public Boolean overwriteFieldSpecified = false;
    private List<KubernetesContentApplications> applicationsField;
    
    public Boolean applicationsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("labelSelectors"
    , Form=System.Xml.Schema.XmlSchemaForm.Unqualified
    )
    ]
    [DataMember()]
    [ListAttribute("PrireVio.KubernetesContentSelectors")]
    public List<KubernetesContentSelectors> labelSelectors
    {
      get 
      {
        return labelSelectorsField;
      }
      set
      {
        labelSelectorsField = value;
        // Raised on every assignment, null included, and no code in this class lowers it again.
        labelSelectorsFieldSpecified = true;
      }
    }
    
    public Boolean islabelSelectorsSet 
    {
      get { return labelSelectorsFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()
    ]
    [DataMember()]
    public Boolean overwrite
    {
      get 
      {
        return overwriteField;
      }
      set
      {
        overwriteField = value;
        overwriteFieldSpecified = true;
      }
    }
    
    public Boolean isoverwriteSet 
    {
      get { return overwriteFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("applications"
    , Form=System.Xml.Schema.XmlSchemaForm.Unqualified
    )
    ]
    [DataMember()]
    [ListAttribute("PrireVio.KubernetesContentApplications")]
    public List<KubernetesContentApplications> applications
    {
      get 
      {
        return applicationsField;
      }
      set
      {
        applicationsField = value;
        applicationsFieldSpecified = true;
      }
    }
    
    public Boolean isapplicationsSet 
    {
      get { return applicationsFieldSpecified; }
      set {}
    }
    
    public override Cdef getClassDef()
    { return new Cdef("KubernetesApplicationGroupContent", "PrireVio", 2018211876); }
    
    /// <summary>
    /// Copies the field chosen by fieldId into fieldValue and returns whether it counts as set. For
    /// example, 10009568 % 10 = 8 selects the labelSelectors branch, where the full id is then
    /// checked. An id such as 18 shares that last digit but fails the check, so the method returns
    /// false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10){
        case 9: if(fieldId == 9895819){
            
            // fieldValue receives the stored boolean even when unset (false by default), so only
            // the return value separates an explicit false from no assignment.
            fieldValue = overwrite;
            return overwriteFieldSpecified;}
          return false;
        
        case 8: if(fieldId == 10009568){
            // A null list comes back as a new empty list and is reported unset, so callers never
            // receive null for this field.
            if(labelSelectors == null) { fieldValue = new List<KubernetesContentSelectors>(); return false;}
            
            fieldValue = labelSelectors;
            return labelSelectorsFieldSpecified;}
          return false;
        
        case 5: if(fieldId == 14460195){
            if(applications == null) { fieldValue = new List<KubernetesContentApplications>(); return false;}
            
            fieldValue = applications;
            return applicationsFieldSpecified;}
          return false;
        
        default: return false;
      }
    }
    
    /// <summary>
    /// Writes through the public setters, so each match also raises the Specified flag. Unknown ids
    /// are ignored, and a fieldValue of the wrong type makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10){
        case 9: if(fieldId == 9895819){
            overwrite = (Boolean)fieldValue;
            }
          break;
        
        case 8: if(fieldId == 10009568){
            // A null fieldValue becomes a null list that is marked specified, yet getFieldValue
            // still reports it unset.
            labelSelectors = (List<KubernetesContentSelectors>) fieldValue;
            }
          break;
        
        case 5: if(fieldId == 14460195){
            applications = (List<KubernetesContentApplications>) fieldValue;
            }
          break;
      }
    }
    
    /// <summary>
    /// Returns a new blank item for either list field and null for overwrite or an unknown id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10){
        case 8: if(fieldId == 10009568){
            return new KubernetesContentSelectors();
          }
          break;
        
        case 5: if(fieldId == 14460195){
            return new KubernetesContentApplications();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive. An unknown name gives 0, and 0 % 10 = 0 reaches the default branch in the
    /// other methods, so reads return false and writes do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName){
        case "labelSelectors": return 10009568;
        
        case "overwrite": return 9895819;
        
        case "applications": return 14460195;
        
        default: return 0;
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The fourth argument is true only for the two list fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10){
        case 9: if(fieldId == 9895819){
            return new Fdef("overwrite", PrimitiveType.PtBoolean, 9895819, false, false); }
          return null;
        
        case 8: if(fieldId == 10009568){
            return new Fdef("labelSelectors", PrimitiveType.PtMessage, 10009568, true, false); }
          return null;
        
        case 5: if(fieldId == 14460195){
            return new Fdef("applications", PrimitiveType.PtMessage, 14460195, true, false); }
          return null;
        
        default: return null;
      }
    }
    
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> {
        new Fdef("overwrite", PrimitiveType.PtBoolean, 9895819, false, false),
        new Fdef("labelSelectors", PrimitiveType.PtMessage, 10009568, true, false),
        new Fdef("applications", PrimitiveType.PtMessage, 14460195, true, false)
      };
    }
    
    /// <summary>
    /// Rebuilds the attribute of the requested kind that the matching property carries. A kind the
    /// field lacks, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
      switch(fieldId % 10){
        case 9: if(fieldId == 9895819){
            { switch(attributeName){
                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.eIMWSDataContractIMWSDataMember:
                  return new IMWSDataMember();
                default: return null;
              }
            }
          }
          break;
        
        case 8: if(fieldId == 10009568){
            { switch(attributeName){
                case AttributeEnum.eSystemXmlSerializationXmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("labelSelectors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.eListAttribute:
                  return new ListAttribute("TorlaTiaMsg.KubernetesContentSelectors");
                case AttributeEnum.eIMWSDataContractIMWSDataMember:
                  return new IMWSDataMember();
                default: return null;
              }
            }
          }
          break;
        
        case 5: if(fieldId == 14460195){
            { switch(attributeName){
                case AttributeEnum.eSystemXmlSerializationXmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("applications") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.eListAttribute:
                  return new ListAttribute("TorlaTiaMsg.KubernetesContentApplications");
                case AttributeEnum.eIMWSDataContractIMWSDataMember:
                  return new IMWSDataMember();
                default: return null;
              }
            }
          }
          break;
        
        default: return null;
      }
      return null;
    }

    /// <summary>
    /// The XmlRoot copy repeats the element name, empty namespace and IsNullable false from the
    /// class attribute. Kinds other than these three give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName){
        case AttributeEnum.eSerializable: return new SerializableAttribute();
        case AttributeEnum.eXmlRoot: return new XmlRootAttribute("TorlaTia_KubernetesApplicationGroupContent") { Namespace = "", IsNullable = false };
        default: break;
      }
      if(attributeName == AttributeEnum.eIMWSDataContract){
        return new IMWSDataContract();
      }
      return null;
    }
  }
}
