/*
 * Holds a message with connection settings: four strings (sslThumbprint, apiServer,
 * serviceAccount, serviceToken) and two booleans (skipCredentialValidation, skipSSLValidation),
 * each serialized as an XML attribute. Setters store the value and raise a public Specified flag,
 * which getFieldValue returns so callers can tell set fields from defaults. The integer-id methods
 * switch on the id's last decimal digit and then match the full id. Two ids share the last digit
 * 9, so that branch tests both. With no list fields, getElementInstance has nothing to build and
 * always returns null.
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
  [XmlRoot("TorlaTia_KubernetesClusterCredentials", Namespace = "", IsNullable = false)]
  public class KubernetesClusterCredentials : CSMessageBase
  {
    /// <summary>
    /// Defaults to false, so isskipCredentialValidationSet is what shows whether a caller assigned
    /// it.
    /// </summary>
    private Boolean skipCredentialValidationField;
    
    public Boolean skipCredentialValidationFieldSpecified = false;
    /// <summary>
    /// Strings are null until assigned, and the setter also accepts null.
    /// </summary>
    private String sslThumbprintField;
    
    public Boolean sslThumbprintFieldSpecified = false;
    private Boolean skipSSLValidationField;
    
    public Boolean skipSSLValidationFieldSpecified = false;
    private String apiServerField;
    
    public Boolean apiServerFieldSpecified = false;
    private String serviceAccountField;
    
    public Boolean serviceAccountFieldSpecified = false;
    private String serviceTokenField;
    
    public Boolean serviceTokenFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()
    ]
    [DataMember()]
    public Boolean skipCredentialValidation
    {
      get 
      {
        return skipCredentialValidationField;
      }
      set
      {
        skipCredentialValidationField = value;
        skipCredentialValidationFieldSpecified = true;
      }
    }
    
    public Boolean isskipCredentialValidationSet 
    {
      get { return skipCredentialValidationFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()
    ]
    [DataMember()]
    public String sslThumbprint
    {
      get 
      {
        return sslThumbprintField;
      }
      set
      {
        sslThumbprintField = value;
        // Raised even when the value is null, so a null string can be reported as set.
        sslThumbprintFieldSpecified = true;
      }
    }
    
    public Boolean issslThumbprintSet 
    {
      get { return sslThumbprintFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()
    ]
    [DataMember()]
    public Boolean skipSSLValidation
    {
      get 
      {
        return skipSSLValidationField;
      }
      set
      {
        skipSSLValidationField = value;
        skipSSLValidationFieldSpecified = true;
      }
    }
    
    public Boolean isskipSSLValidationSet 
    {
      get { return skipSSLValidationFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()
    ]
    [DataMember()]
    public String apiServer
    {
      get 
      {
        return apiServerField;
      }
      set
      {
        apiServerField = value;
        apiServerFieldSpecified = true;
      }
    }
    
    public Boolean isapiServerSet 
    {
      get { return apiServerFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()
    ]
    [DataMember()]
    public String serviceAccount
    {
      get 
      {
        return serviceAccountField;
      }
      set
      {
        serviceAccountField = value;
        serviceAccountFieldSpecified = true;
      }
    }
    
    public Boolean isserviceAccountSet 
    {
      get { return serviceAccountFieldSpecified; }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()
    ]
    [DataMember()]
    public String serviceToken
    {
      get 
      {
        return serviceTokenField;
      }
      set
      {
        serviceTokenField = value;
        serviceTokenFieldSpecified = true;
      }
    }
    
    public Boolean isserviceTokenSet 
    {
      get { return serviceTokenFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Returns a new Cdef holding the class name, the namespace string and a fixed number.
    /// </summary>
    public override Cdef getClassDef()
    { return new Cdef("KubernetesClusterCredentials", "PrireVio", 2013474472); }
    
    /// <summary>
    /// Returns whether the field named by fieldId is set and writes its current value into
    /// fieldValue. For example, serviceToken's id 14216260 % 10 = 0 selects the first branch. For
    /// an id ending in a matched digit whose full value matches no field, the method returns false
    /// and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10){
        case 0: if(fieldId == 14216260){
            
            // Unlike list fields elsewhere, a null string is passed out as null, and the result is
            // the Specified flag even then.
            fieldValue = serviceToken;
            return serviceTokenFieldSpecified;}
          return false;
        
        case 2: if(fieldId == 8335462){
            
            // An unassigned boolean still yields false in fieldValue, so the return value must be
            // checked.
            fieldValue = skipSSLValidation;
            return skipSSLValidationFieldSpecified;}
          return false;
        
        case 5: if(fieldId == 7090255){
            
            fieldValue = skipCredentialValidation;
            return skipCredentialValidationFieldSpecified;}
          return false;
        
        case 6: if(fieldId == 5395896){
            
            fieldValue = serviceAccount;
            return serviceAccountFieldSpecified;}
          return false;
        
        // Both sslThumbprint (9843139) and apiServer (4659709) leave remainder 9, so this branch
        // compares against each in turn. For example, 4659709 fails the first test and matches the
        // second.
        case 9: if(fieldId == 9843139){
            
              fieldValue = sslThumbprint;
              return sslThumbprintFieldSpecified;
          }
          if(fieldId == 4659709){
            
            fieldValue = apiServer;
            return apiServerFieldSpecified;}
          return false;
        
        default: return false;
      }
    }
    
    /// <summary>
    /// Each match goes through a property setter, so it also raises that field's Specified flag. A
    /// null fieldValue is accepted for string fields but throws when unboxed for skipSSLValidation
    /// or skipCredentialValidation. A value of the wrong type throws on the cast, and an unmatched
    /// id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10){
        case 0: if(fieldId == 14216260){
            serviceToken = (String)fieldValue;
            }
          break;
        
        case 2: if(fieldId == 8335462){
            skipSSLValidation = (Boolean)fieldValue;
            }
          break;
        
        case 5: if(fieldId == 7090255){
            skipCredentialValidation = (Boolean)fieldValue;
            }
          break;
        
        case 6: if(fieldId == 5395896){
            serviceAccount = (String)fieldValue;
            }
          break;
        
        case 9: if(fieldId == 9843139){
            sslThumbprint = (String)fieldValue;
            // This break keeps execution from going on to the apiServer test after sslThumbprint
            // has been written.
            break;
          }
          if(fieldId == 4659709){
            apiServer = (String)fieldValue;
            }
          break;
      }
    }
    
    /// <summary>
    /// Always returns null, since none of the six fields is a list.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10){
        default: return null;
      }
    }
    
    /// <summary>
    /// Gives the id used by the other lookup methods. An unknown or differently cased name returns
    /// 0. Since 0 % 10 = 0 selects the serviceToken branch, the comparison with 14216260 then
    /// fails, so the 0 is still treated as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName){
        case "skipCredentialValidation": return 7090255;
        
        case "sslThumbprint": return 9843139;
        
        case "skipSSLValidation": return 8335462;
        
        case "apiServer": return 4659709;
        
        case "serviceAccount": return 5395896;
        
        case "serviceToken": return 14216260;
        
        default: return 0;
      }
    }
    
    /// <summary>
    /// Returns a new Fdef for one field, or null. The four strings are typed PtString and the two
    /// booleans PtBoolean, all with false as the fourth argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10){
        case 0: if(fieldId == 14216260){
            return new Fdef("serviceToken", PrimitiveType.PtString, 14216260, false, false); }
          return null;
        
        case 2: if(fieldId == 8335462){
            return new Fdef("skipSSLValidation", PrimitiveType.PtBoolean, 8335462, false, false); }
          return null;
        
        case 5: if(fieldId == 7090255){
            return new Fdef("skipCredentialValidation", PrimitiveType.PtBoolean, 7090255, false, false); }
          return null;
        
        case 6: if(fieldId == 5395896){
            return new Fdef("serviceAccount", PrimitiveType.PtString, 5395896, false, false); }
          return null;
        
        case 9: if(fieldId == 9843139){
            return new Fdef("sslThumbprint", PrimitiveType.PtString, 9843139, false, false); }
          if(fieldId == 4659709){
            return new Fdef("apiServer", PrimitiveType.PtString, 4659709, false, false); }
          return null;
        
        default: return null;
      }
    }
    
    /// <summary>
    /// Builds a new list on each call, in the order the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> {
        new Fdef("skipCredentialValidation", PrimitiveType.PtBoolean, 7090255, false, false),
        new Fdef("sslThumbprint", PrimitiveType.PtString, 9843139, false, false),
        new Fdef("skipSSLValidation", PrimitiveType.PtBoolean, 8335462, false, false),
        new Fdef("apiServer", PrimitiveType.PtString, 4659709, false, false),
        new Fdef("serviceAccount", PrimitiveType.PtString, 5395896, false, false),
        new Fdef("serviceToken", PrimitiveType.PtString, 14216260, false, false)
      };
    }
    
    /// <summary>
    /// Every field here is an XML attribute, so only the XML attribute and data-member kinds return
    /// an object. Requests for other kinds, or ids matching no field, give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
      switch(fieldId % 10){
        case 0: if(fieldId == 14216260){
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
        
        case 2: if(fieldId == 8335462){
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
        
        case 5: if(fieldId == 7090255){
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
        
        case 6: if(fieldId == 5395896){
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
        
        case 9: if(fieldId == 9843139){
            { switch(attributeName){
                case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.eIMWSDataContractIMWSDataMember:
                  return new IMWSDataMember();
                default: return null;
              }
            }
          }
          // Checked after the sslThumbprint block, which returns from every case of its inner
          // switch, so this block is reached only for ids other than 9843139.
          if(fieldId == 4659709){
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
        
        default: return null;
      }
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes. The XmlRoot copy keeps the element name, empty
    /// namespace and IsNullable false used on the class, and unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName){
        case AttributeEnum.eSerializable: return new SerializableAttribute();
        case AttributeEnum.eXmlRoot: return new XmlRootAttribute("TorlaTia_KubernetesClusterCredentials") { Namespace = "", IsNullable = false };
        default: break;
      }
      if(attributeName == AttributeEnum.eIMWSDataContract){
        return new IMWSDataContract();
      }
      return null;
    }
  }
}
