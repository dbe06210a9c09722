/*
 * Holds a message with two boolean flags, skipStatelessApps and overwrite, and two lists,
 * labelSelectors and applications, and maps each one to an integer field id for the CSMessageBase
 * lookup methods. Assigning through a property both stores the value and raises a public Specified
 * flag, and reads through getFieldValue return that flag as their result. Every lookup first
 * switches on the id's last decimal digit and then requires the exact id, with the ids coming from
 * getNameToFieldId. getElementInstance supplies blank list items, and the attribute methods
 * rebuild the XML and data-contract attributes on demand.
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
  [XmlRoot("TorlaTia_KubernetesApplicationGroupFilters", Namespace = "", IsNullable = false)]
  public class KubernetesApplicationGroupFilters : CSMessageBase
  {
    /// <summary>
    /// Defaults to false; isskipStatelessAppsSet, not this value, tells whether a caller chose it.
    /// </summary>
    private Boolean skipStatelessAppsField;
    
    public Boolean skipStatelessAppsFieldSpecified = false;
    /// <summary>
    /// May be null even after assignment, since the setter accepts null.
    /// </summary>
    private List<KubernetesContentSelectors> labelSelectorsField;
    
    public Boolean labelSelectorsFieldSpecified = false;
    private Boolean overwriteField;
    
    public Boolean overwriteFieldSpecified = false;
    private List<KubernetesContentApplications> applicationsField;
    
    public Boolean applicationsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()
    ]
    [DataMember()]
    public Boolean skipStatelessApps
    {
      get 
      {
        return skipStatelessAppsField;
      }
      set
      {
        skipStatelessAppsField = value;
        // Only this setter and setFieldValue, which calls it, raise the flag; the class itself
        // never resets it to false.
        skipStatelessAppsFieldSpecified = true;
      }
    }
    
    public Boolean isskipStatelessAppsSet 
    {
      get { return skipStatelessAppsFieldSpecified; }
      set {}
    }
    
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
    
    /// <summary>
    /// Returns a new Cdef holding the class name, the namespace string and a fixed number.
    /// </summary>
    public override Cdef getClassDef()
    { return new Cdef("KubernetesApplicationGroupFilters", "PrireVio", 2024073126); }
    
    /// <summary>
    /// Returns true only when the id matches a field that is set, and passes its value out through
    /// fieldValue. For example, 12287997 % 10 = 7 reaches the skipStatelessApps branch, where the
    /// full comparison succeeds. Any other id ending in 7 returns false without touching
    /// fieldValue, and ids with no matching branch, negative ones included, also return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10){
        case 7: if(fieldId == 12287997){
            
            fieldValue = skipStatelessApps;
            // An unassigned boolean is handed out as false with a false result, so callers must
            // check the result before trusting the value.
            return skipStatelessAppsFieldSpecified;}
          return false;
        
        case 9: if(fieldId == 9895819){
            
            fieldValue = overwrite;
            return overwriteFieldSpecified;}
          return false;
        
        case 8: if(fieldId == 10009568){
            // A missing list is reported as a new empty list with a false result rather than as
            // null.
            if(labelSelectors == null) { fieldValue = new List<KubernetesContentSelectors>(); return false;}
            
            fieldValue = labelSelectors;
            return labelSelectorsFieldSpecified;}
          return false;
        
        case 5: if(fieldId == 14460195){
            // Same rule as labelSelectors: a null list reads as empty and unset, even if it was
            // explicitly assigned null.
            if(applications == null) { fieldValue = new List<KubernetesContentApplications>(); return false;}
            
            fieldValue = applications;
            return applicationsFieldSpecified;}
          return false;
        
        default: return false;
      }
    }
    
    /// <summary>
    /// Routes through the property setters, so every accepted write marks its field specified. A
    /// wrong-typed fieldValue throws on the cast, and a null fieldValue for either boolean throws
    /// when unboxed. An unmatched id leaves the object unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10){
        case 7: if(fieldId == 12287997){
            skipStatelessApps = (Boolean)fieldValue;
            }
          break;
        
        case 9: if(fieldId == 9895819){
            overwrite = (Boolean)fieldValue;
            }
          break;
        
        case 8: if(fieldId == 10009568){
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
    /// Only labelSelectors and applications get a blank element. Both boolean fields and unknown
    /// ids give null.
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
    /// Exact, case-sensitive names only. Anything else returns 0, which every other lookup treats
    /// as an unknown field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName){
        case "skipStatelessApps": return 12287997;
        
        case "labelSelectors": return 10009568;
        
        case "overwrite": return 9895819;
        
        case "applications": return 14460195;
        
        default: return 0;
      }
    }
    
    /// <summary>
    /// Gives one field's definition, built anew each call, or null when no field has this id. List
    /// fields are typed PtMessage and carry true as the fourth argument, while the booleans are
    /// PtBoolean with false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10){
        case 7: if(fieldId == 12287997){
            return new Fdef("skipStatelessApps", PrimitiveType.PtBoolean, 12287997, false, false); }
          return null;
        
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
    
    /// <summary>
    /// Returns a new list on each call, so changes a caller makes to it do not reach later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> {
        new Fdef("skipStatelessApps", PrimitiveType.PtBoolean, 12287997, false, false),
        new Fdef("overwrite", PrimitiveType.PtBoolean, 9895819, false, false),
        new Fdef("labelSelectors", PrimitiveType.PtMessage, 10009568, true, false),
        new Fdef("applications", PrimitiveType.PtMessage, 14460195, true, false)
      };
    }
    
    /// <summary>
    /// Returns a new attribute object of the requested kind for one field. The booleans answer only
    /// the XML attribute and data-member kinds, and the lists answer the XML element, list and
    /// data-member kinds. All other requests give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
      switch(fieldId % 10){
        case 7: if(fieldId == 12287997){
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
    /// Returns new Serializable, XmlRoot or IMWSDataContract attribute objects. Any other kind
    /// falls past the switch and the IMWSDataContract test and yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName){
        case AttributeEnum.eSerializable: return new SerializableAttribute();
        case AttributeEnum.eXmlRoot: return new XmlRootAttribute("TorlaTia_KubernetesApplicationGroupFilters") { Namespace = "", IsNullable = false };
        default: break;
      }
      if(attributeName == AttributeEnum.eIMWSDataContract){
        return new IMWSDataContract();
      }
      return null;
    }
  }
}
