/*
 * Holds a response message with an index server id, a doesAllMAHaveRequiredPackages flag, two
 * lists of ClientEntity values and a GenericResp value named genericError. Every value lives in a
 * private field paired with a public flag that its property setter raises, so an assigned value,
 * even 0 or false, can be told apart from one never set. The overrides after the properties expose
 * the same five values to the XmlManagedMsg serializer by numeric id, branching first on the id's
 * last digit and then on the exact id. An id, its name, its Fdef and its attributes appear in
 * several methods and must agree in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;

namespace AppDataContract  {
////    Class AppDataContract.AdvancedIndexingPreProcessResponse ////
[Serializable]
[XmlRootAttribute("App_AdvancedIndexingPreProcessResponse", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class AdvancedIndexingPreProcessResponse : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Backing store for indexServerId; as an Int32 it reads 0 until assigned, so only the paired
    /// flag tells an assigned 0 from an unset value.
    /// </summary>
    private System.Int32 indexServerIdField;
    /// <summary>
    /// Raised by the indexServerId setter and lowered nowhere in this class; because it is public,
    /// callers can also change it directly, and getFieldValue reports it as the field's presence.
    /// </summary>
    public bool indexServerIdFieldSpecified;
    
    /// <summary>
    /// Null until a list is assigned; getFieldValue substitutes an empty list while it is null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsWithPackagesMissingField;
    public bool mediaAgentsWithPackagesMissingFieldSpecified;
    
    /// <summary>
    /// Reads false until assigned, so the flag below is what separates an explicit false from no
    /// value.
    /// </summary>
    private System.Boolean doesAllMAHaveRequiredPackagesField;
    public bool doesAllMAHaveRequiredPackagesFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue then hands out a new GenericResp with false instead of
    /// null.
    /// </summary>
    private AppDataContract.GenericResp genericErrorField;
    public bool genericErrorFieldSpecified;
    
    /// <summary>
    /// Same null handling as mediaAgentsWithPackagesMissingField: the getter returns null,
    /// getFieldValue an empty list.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsWithPackagesInstalledField;
    public bool mediaAgentsWithPackagesInstalledFieldSpecified;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public System.Int32 indexServerId {
// Every assignment, 0 included, marks the value specified; nothing in the property can mark it
// unset again.
set {
                    indexServerIdField = value;
                    indexServerIdFieldSpecified = true;
    } 
    get { return indexServerIdField; }
    }
    
    public bool isindexServerIdSet { 
    // The setter discards its value, so this flag can only change through the indexServerId setter
    // or the public field.
    set { }
    get { return indexServerIdFieldSpecified;} 
    }
    
    [XmlElementAttribute("mediaAgentsWithPackagesMissing", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsWithPackagesMissing {
// Assigning null still raises the flag, so ismediaAgentsWithPackagesMissingSet can be true while
// the list is null; getFieldValue treats that case as absent and returns false.
set {
                    mediaAgentsWithPackagesMissingField = value;
                    mediaAgentsWithPackagesMissingFieldSpecified = true;
    } 
    // Returns the stored reference, which may be null; getFieldValue is the path that substitutes
    // an empty list.
    get { return mediaAgentsWithPackagesMissingField; }
    }
    
    public bool ismediaAgentsWithPackagesMissingSet { 
    set { }
    get { return mediaAgentsWithPackagesMissingFieldSpecified;} 
    }
    
    /// <summary>
    /// Written by XmlSerializer as an XML attribute, which holds the bool as the text true or
    /// false.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public System.Boolean doesAllMAHaveRequiredPackages {
set {
                    doesAllMAHaveRequiredPackagesField = value;
                    doesAllMAHaveRequiredPackagesFieldSpecified = true;
    } 
    get { return doesAllMAHaveRequiredPackagesField; }
    }
    
    public bool isdoesAllMAHaveRequiredPackagesSet { 
    set { }
    get { return doesAllMAHaveRequiredPackagesFieldSpecified;} 
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer names the element after the property,
    /// genericError.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public AppDataContract.GenericResp genericError {
// As with the other setters, null is accepted and still raises genericErrorFieldSpecified.
set {
                    genericErrorField = value;
                    genericErrorFieldSpecified = true;
    } 
    get { return genericErrorField; }
    }
    
    public bool isgenericErrorSet { 
    set { }
    get { return genericErrorFieldSpecified;} 
    }
    
    [XmlElementAttribute("mediaAgentsWithPackagesInstalled", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsWithPackagesInstalled {
// The list is stored by reference, so later changes the caller makes to it show through this
// property.
set {
                    mediaAgentsWithPackagesInstalledField = value;
                    mediaAgentsWithPackagesInstalledFieldSpecified = true;
    } 
    get { return mediaAgentsWithPackagesInstalledField; }
    }
    
    public bool ismediaAgentsWithPackagesInstalledSet { 
    set { }
    get { return mediaAgentsWithPackagesInstalledFieldSpecified;} 
    }
    
    
    //// Serializer related APIs ////
    
    
    ///// Serializer related APIs /////
    public override XmlManagedMsg.Cdef getClassDef() 
    { return new XmlManagedMsg.Cdef("AdvancedIndexingPreProcessResponse", "AppDataContract", 512969343);}
    
    /// <param name="fieldId"> field number of expected field</param>
    /// <param name="fieldValue"> value of field. returns default if IsSpecified is false</param>
    /// <returns> IsSpecified for the field number</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
              // Routes by the last decimal digit of the id first, then by the exact id: 519585 %
              // 10 = 5 picks the branch for mediaAgentsWithPackagesMissing. An id with no matching
              // digit, an unknown id under a matching digit, or a negative id, whose remainder is
              // negative in C#, returns false and leaves fieldValue untouched.
              switch (fieldId % 10) {
                  case 2:
          switch((long)fieldId) {
              case (long) 8654512:
                  // Value-type fields are copied out even when never assigned, so the caller gets
                  // 0 with false and must go by the return value, not by fieldValue.
                  fieldValue = indexServerId;
                  return this.indexServerIdFieldSpecified;
              default:
                  return false;
              }
          
          break;
                  case 3:
          switch((long)fieldId) {
              case (long) 5931253:
                  // A null list yields a new empty list and false whatever the flag says, so this
                  // method never hands a null list to its caller.
                  if(mediaAgentsWithPackagesInstalled == null)
                  {
                      fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                      return false;
                  }
                  // Otherwise the stored list itself is returned, not a copy, so changes made
                  // through fieldValue reach this object.
                  fieldValue = mediaAgentsWithPackagesInstalled;
                  return this.mediaAgentsWithPackagesInstalledFieldSpecified;
              default:
                  return false;
              }
          
          break;
                  case 5:
          switch((long)fieldId) {
              case (long) 519585:
                  if(mediaAgentsWithPackagesMissing == null)
                  {
                      fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                      return false;
                  }
                  fieldValue = mediaAgentsWithPackagesMissing;
                  return this.mediaAgentsWithPackagesMissingFieldSpecified;
              default:
                  return false;
              }
          
          break;
                  case 7:
          switch((long)fieldId) {
              case (long) 15230577:
                  // The cast to object makes this a reference comparison, so no == operator
                  // GenericResp may define is involved.
                  if((object)genericError == null)
                  {
                      // Same fallback as the lists: a new GenericResp paired with false, never
                      // null.
                      fieldValue=new AppDataContract.GenericResp();
                      return false;
                  }
                  fieldValue = genericError;
                  return this.genericErrorFieldSpecified;
              default:
                  return false;
              }
          
          break;
                  case 8:
          switch((long)fieldId) {
              case (long) 13146448:
                  // Reads false with a false return when never assigned, the same as the
                  // indexServerId branch.
                  fieldValue = doesAllMAHaveRequiredPackages;
                  return this.doesAllMAHaveRequiredPackagesFieldSpecified;
              default:
                  return false;
              }
          
          break;
                  default:
                      break;
               }
              return false;
    }
    
    /// <param name="fieldId"> field number of expected field</param>
     public override void setFieldValue(int fieldId, System.Object fieldValue) 
    {
              // Uses the same two-step routing as getFieldValue; an id that matches no case is
              // ignored without error. Each store goes through the property, so an accepted value
              // also raises its flag.
              switch (fieldId % 10) {
                  case 2:
          switch((long)fieldId) {
              case (long) 8654512:
                  // Unboxing cast: a boxed value of another type throws InvalidCastException and
                  // null throws NullReferenceException, and the field and its flag are left as
                  // they were.
                  this.indexServerId = ((System.Int32)(fieldValue));
                  break;
              default:
                  break;
              }
          
          break;
                  case 3:
          switch((long)fieldId) {
              case (long) 5931253:
                  // A null fieldValue passes this cast, so the field becomes null yet is marked
                  // specified.
                  this.mediaAgentsWithPackagesInstalled = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                  break;
              default:
                  break;
              }
          
          break;
                  case 5:
          switch((long)fieldId) {
              case (long) 519585:
                  this.mediaAgentsWithPackagesMissing = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                  break;
              default:
                  break;
              }
          
          break;
                  case 7:
          switch((long)fieldId) {
              case (long) 15230577:
                  this.genericError = ((AppDataContract.GenericResp)(fieldValue));
                  break;
              default:
                  break;
              }
          
          break;
                  case 8:
          switch((long)fieldId) {
              case (long) 13146448:
                  // A null fieldValue throws here as well, since bool is a value type.
                  this.doesAllMAHaveRequiredPackages = ((System.Boolean)(fieldValue));
                  break;
              default:
                  break;
              }
          
          break;
                  default:
                      break;
              }
    }
    
    /// <param name="fieldId"> field number of expected field</param>
    public override System.Object getElementInstance(int fieldId)
    {
              // Returns a new, blank ClientEntity for the two list fields, whose element type it
              // is, and null for every other id, including the scalar and single-message fields.
              switch (fieldId % 10) {
                  case 3:
          switch((long)fieldId)
          {
              case (long) 5931253: { 
                  return new CvEntitiesDataContract.ClientEntity();  }
              default: { return null; }
          }
                  break;
                  case 5:
          switch((long)fieldId)
          {
              case (long) 519585: { 
                  return new CvEntitiesDataContract.ClientEntity();  }
              default: { return null; }
          }
                  default: { return null; }
              }
    }
    
    
    /// <param name="fieldName"> field name of expected field</param>
        public override int getNameToFieldId(string fieldName) 
    {
              // Case-sensitive match from property name to the ids used by every other override;
              // an unknown name returns 0, and since 0 % 10 = 0 has no branch here, that id yields
              // false or null elsewhere.
              switch (fieldName) {
                  case "indexServerId":
                      // Must equal the case label in getFieldValue, setFieldValue, getFieldDef and
                      // getFieldAttribute; changing it in one place breaks the name-to-value
                      // lookup.
                      return 8654512;
                  case "mediaAgentsWithPackagesMissing":
                      return 519585;
                  case "doesAllMAHaveRequiredPackages":
                      return 13146448;
                  case "genericError":
                      return 15230577;
                  case "mediaAgentsWithPackagesInstalled":
                      return 5931253;
                  default:
                      break;
              }
              return 0;
    }
    
    /// <param name="fieldId"> field number of expected field</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
              // Builds a new Fdef on each call from name, type tag, id and two flags; the type tag
              // follows the property type (Int, Bool or Message) and the first flag is true only
              // for the two List fields.
              switch (fieldId % 10) {
                  case 2:
          switch((long)fieldId) {
              case (long) 8654512: {
                  return new  XmlManagedMsg.Fdef(
                               "indexServerId", 
                               XmlManagedMsg.PrimitiveType.Int, 
                               (uint) 8654512, 
                               false,
                               false);
                  }
              default: { return null; }
          }
          
          break;
                  case 3:
          switch((long)fieldId) {
              case (long) 5931253: {
                  return new  XmlManagedMsg.Fdef(
                               "mediaAgentsWithPackagesInstalled", 
                               XmlManagedMsg.PrimitiveType.Message, 
                               (uint) 5931253, 
                               true,
                               false);
                  }
              default: { return null; }
          }
          
          break;
                  case 5:
          switch((long)fieldId) {
              case (long) 519585: {
                  return new  XmlManagedMsg.Fdef(
                               "mediaAgentsWithPackagesMissing", 
                               XmlManagedMsg.PrimitiveType.Message, 
                               (uint) 519585, 
                               true,
                               false);
                  }
              default: { return null; }
          }
          
          break;
                  case 7:
          switch((long)fieldId) {
              case (long) 15230577: {
                  return new  XmlManagedMsg.Fdef(
                               "genericError", 
                               XmlManagedMsg.PrimitiveType.Message, 
                               (uint) 15230577, 
                               false,
                               false);
                  }
              default: { return null; }
          }
          
          break;
                  case 8:
          switch((long)fieldId) {
              case (long) 13146448: {
                  return new  XmlManagedMsg.Fdef(
                               "doesAllMAHaveRequiredPackages", 
                               XmlManagedMsg.PrimitiveType.Bool, 
                               (uint) 13146448, 
                               false,
                               false);
                  }
              default: { return null; }
          }
          
          break;
                  default: {
                      break; 
                  }
              }
              // Reached only for an id whose last digit has no field here, such as 0, 1, 4, 6 or
              // 9.
              return null;
    }
    
      /// <summary>
      /// Returns a new list on each call holding the same five Fdef values as getFieldDef, in an
      /// order that follows neither the declarations nor the ids, so entries should be found by id
      /// rather than position.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                  new  XmlManagedMsg.Fdef(
                           "indexServerId", 
                           XmlManagedMsg.PrimitiveType.Int, 
                           (uint) 8654512, 
                           false,
                           false),
                  new  XmlManagedMsg.Fdef(
                           "doesAllMAHaveRequiredPackages", 
                           XmlManagedMsg.PrimitiveType.Bool, 
                           (uint) 13146448, 
                           false,
                           false),
                  new  XmlManagedMsg.Fdef(
                           "mediaAgentsWithPackagesMissing", 
                           XmlManagedMsg.PrimitiveType.Message, 
                           (uint) 519585, 
                           true,
                           false),
                  new  XmlManagedMsg.Fdef(
                           "genericError", 
                           XmlManagedMsg.PrimitiveType.Message, 
                           (uint) 15230577, 
                           false,
                           false),
                  new  XmlManagedMsg.Fdef(
                           "mediaAgentsWithPackagesInstalled", 
                           XmlManagedMsg.PrimitiveType.Message, 
                           (uint) 5931253, 
                           true,
                           false)};
    }
    
    /// <param name="fieldId"> field number of expected field</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
              // Rebuilds the attribute a property carries, per id and attribute kind: XmlAttribute
              // for indexServerId and doesAllMAHaveRequiredPackages, XmlElement for the other
              // three with ListAttribute added for the lists, and IMWSDataMember in place of
              // DataMember for all five. Any other kind or id falls through to null.
              switch (fieldId % 10) {
                  case 2:
                      switch((long)fieldId) {
                       case (long) 8654512:
                            switch(attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                 default: {
                                      break; 
                                 }
                            }
                            
                            break;
                       default: {
                            break; 
                       }
                   }
                   break;
                  case 3:
                      switch((long)fieldId) {
                       case (long) 5931253:
                            switch(attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                      // The explicit element name matches the one on the
                                      // property's XmlElementAttribute.
                                      return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesInstalled"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                 default: {
                                      break; 
                                 }
                            }
                            
                            break;
                       default: {
                            break; 
                       }
                   }
                   break;
                  case 5:
                      switch((long)fieldId) {
                       case (long) 519585:
                            switch(attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                      return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesMissing"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                 default: {
                                      break; 
                                 }
                            }
                            
                            break;
                       default: {
                            break; 
                       }
                   }
                   break;
                  case 7:
                      switch((long)fieldId) {
                       case (long) 15230577:
                            switch(attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                      // Left unnamed, like the property's own XmlElementAttribute,
                                      // so the member name serves as element name.
                                      return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                 default: {
                                      break; 
                                 }
                            }
                            
                            break;
                       default: {
                            break; 
                       }
                   }
                   break;
                  case 8:
                      switch((long)fieldId) {
                       case (long) 13146448:
                            switch(attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                 default: {
                                      break; 
                                 }
                            }
                            
                            break;
                       default: {
                            break; 
                       }
                   }
                   break;
                  default: {
                       break; 
                   }
              }
              // Reached for an unknown id or for an attribute kind the field does not carry, such
              // as ListAttribute on a scalar.
              return null;
    }
    
    
    /// <param name="attributeName"> Attribute to be returned</param>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the attributes on the class declaration, returning IMWSDataContract when
        // DataContractAttribute is asked for; any other kind returns null.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name and empty namespace must stay the same as in the XmlRootAttribute on
                // the class.
                return new XmlRootAttribute("App_AdvancedIndexingPreProcessResponse"){ Namespace = "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    
  } // Class AppDataContract.AdvancedIndexingPreProcessResponse ends
} // Namespace ends
