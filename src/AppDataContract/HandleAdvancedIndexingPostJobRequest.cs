/*
 * Holds a request message with jobID and jobStatus integers, a list of ClientEntity values in
 * mediaAgents, and three nested messages, additionalInfo, entity and indexingInfo. Each value sits
 * in a private field with a public flag its setter raises, so assigned values, zero included, are
 * told apart from unset ones. The serializer overrides reach the six fields by numeric id, first
 * by last digit and then by exact id; jobStatus and entity share the digit 1. Ids, names, Fdefs
 * and attributes are repeated across the methods and must agree everywhere.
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
////    Class AppDataContract.HandleAdvancedIndexingPostJobRequest ////
[Serializable]
[XmlRootAttribute("App_HandleAdvancedIndexingPostJobRequest", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class HandleAdvancedIndexingPostJobRequest : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue returns an empty list in its place while null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsField;
    /// <summary>
    /// Raised by the mediaAgents setter, even for null, and never lowered in this class; public, so
    /// callers can change it directly.
    /// </summary>
    public bool mediaAgentsFieldSpecified;
    
    /// <summary>
    /// Reads 0 until assigned; only jobIDFieldSpecified separates an assigned 0 from none.
    /// </summary>
    private System.Int32 jobIDField;
    public bool jobIDFieldSpecified;
    
    /// <summary>
    /// Same as jobIDField: 0 until assigned, with the flag below marking an explicit value.
    /// </summary>
    private System.Int32 jobStatusField;
    public bool jobStatusFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new AdditionalInfoPostJobRequest while
    /// null.
    /// </summary>
    private AppDataContract.AdditionalInfoPostJobRequest additionalInfoField;
    public bool additionalInfoFieldSpecified;
    
    /// <summary>
    /// Null until assigned; compared against null through an object cast in getFieldValue.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity entityField;
    public bool entityFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new AdvancedIndexingInfo while null.
    /// </summary>
    private AppDataContract.AdvancedIndexingInfo indexingInfoField;
    /// <summary>
    /// Raised by the indexingInfo setter; getFieldValue returns it only when indexingInfo is not
    /// null.
    /// </summary>
    public bool indexingInfoFieldSpecified;
    
    [XmlElementAttribute("mediaAgents", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgents {
// Stores the caller's list by reference, not a copy, and marks it specified even when null.
set {
                    mediaAgentsField = value;
                    mediaAgentsFieldSpecified = true;
    } 
    get { return mediaAgentsField; }
    }
    
    public bool ismediaAgentsSet { 
    set { }
    get { return mediaAgentsFieldSpecified;} 
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public System.Int32 jobID {
// Any value, 0 included, marks jobID specified; the property cannot unset it.
set {
                    jobIDField = value;
                    jobIDFieldSpecified = true;
    } 
    get { return jobIDField; }
    }
    
    public bool isjobIDSet { 
    // The setter discards its value; this flag follows jobIDFieldSpecified only.
    set { }
    get { return jobIDFieldSpecified;} 
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public System.Int32 jobStatus {
// Same rule as jobID: assigning raises jobStatusFieldSpecified for good.
set {
                    jobStatusField = value;
                    jobStatusFieldSpecified = true;
    } 
    get { return jobStatusField; }
    }
    
    public bool isjobStatusSet { 
    set { }
    get { return jobStatusFieldSpecified;} 
    }
    
    /// <summary>
    /// No name given, so XmlSerializer names the element after the property, additionalInfo.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public AppDataContract.AdditionalInfoPostJobRequest additionalInfo {
// Stores the reference as given; a null value is kept and still flagged.
set {
                    additionalInfoField = value;
                    additionalInfoFieldSpecified = true;
    } 
    get { return additionalInfoField; }
    }
    
    public bool isadditionalInfoSet { 
    set { }
    get { return additionalInfoFieldSpecified;} 
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.GenericEntity entity {
// Null is accepted and still marks entity specified; getFieldValue then reports it absent.
set {
                    entityField = value;
                    entityFieldSpecified = true;
    } 
    get { return entityField; }
    }
    
    public bool isentitySet { 
    set { }
    get { return entityFieldSpecified;} 
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public AppDataContract.AdvancedIndexingInfo indexingInfo {
// Same as the other setters: the value, null or not, is stored and flagged as specified.
set {
                    indexingInfoField = value;
                    indexingInfoFieldSpecified = true;
    } 
    get { return indexingInfoField; }
    }
    
    public bool isindexingInfoSet { 
    set { }
    get { return indexingInfoFieldSpecified;} 
    }
    
    
    //// Serializer related APIs ////
    
    
    ///// Serializer related APIs /////
    public override XmlManagedMsg.Cdef getClassDef() 
    { return new XmlManagedMsg.Cdef("HandleAdvancedIndexingPostJobRequest", "AppDataContract", 514738668);}
    
    /// <param name="fieldId"> field number of expected field</param>
    /// <param name="fieldValue"> value of field. returns default if IsSpecified is false</param>
    /// <returns> IsSpecified for the field number</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
              // Routes by last decimal digit, then exact id: 633240 goes to 0, 5101071 and
              // 10347491 to 1, 7536402 to 2, 5265054 to 4, 15558005 to 5. Digits 3, 6, 7, 8 and 9,
              // unknown ids under a used digit, and negative ids, whose C# remainder is negative,
              // all return false with fieldValue untouched.
              switch (fieldId % 10) {
                  case 0:
          switch((long)fieldId) {
              case (long) 633240:
                  // Copied out even when unassigned, so the caller sees 0 with false and must go
                  // by the return value.
                  fieldValue = jobID;
                  // The flag is returned as is, so an explicitly assigned 0 reads true.
                  return this.jobIDFieldSpecified;
              default:
                  return false;
              }
          
          break;
                  case 1:
          switch((long)fieldId) {
              // Two ids share digit 1, so this inner switch tells jobStatus from entity by exact
              // value.
              case (long) 5101071:
                  fieldValue = jobStatus;
                  return this.jobStatusFieldSpecified;
              case (long) 10347491:
                  // The object cast forces a reference comparison, skipping any == operator
                  // GenericEntity might define; a null entity yields a new GenericEntity and false
                  // whatever the flag says.
                  if((object)entity == null)
                  {
                      fieldValue=new CvEntitiesDataContract.GenericEntity();
                      return false;
                  }
                  fieldValue = entity;
                  // With a non-null entity, the stored object itself is returned along with its
                  // flag.
                  return this.entityFieldSpecified;
              default:
                  return false;
              }
          
          break;
                  case 2:
          switch((long)fieldId) {
              case (long) 7536402:
                  // A null list yields a new empty list and false, so callers never receive null
                  // for mediaAgents.
                  if(mediaAgents == null)
                  {
                      fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                      return false;
                  }
                  // Returns the stored list itself, so changes through fieldValue reach this
                  // object.
                  fieldValue = mediaAgents;
                  return this.mediaAgentsFieldSpecified;
              default:
                  return false;
              }
          
          break;
                  case 4:
          switch((long)fieldId) {
              case (long) 5265054:
                  // Object cast for a reference comparison; while null, a new AdvancedIndexingInfo
                  // and false are returned instead.
                  if((object)indexingInfo == null)
                  {
                      fieldValue=new AppDataContract.AdvancedIndexingInfo();
                      return false;
                  }
                  fieldValue = indexingInfo;
                  return this.indexingInfoFieldSpecified;
              default:
                  return false;
              }
          
          break;
                  case 5:
          switch((long)fieldId) {
              case (long) 15558005:
                  // While null, a new AdditionalInfoPostJobRequest is handed out with false, so
                  // callers never get null here.
                  if((object)additionalInfo == null)
                  {
                      fieldValue=new AppDataContract.AdditionalInfoPostJobRequest();
                      return false;
                  }
                  fieldValue = additionalInfo;
                  return this.additionalInfoFieldSpecified;
              default:
                  return false;
              }
          
          break;
                  default:
                      break;
               }
              // Reached only for a last digit with no field here: 3, 6, 7, 8, 9 or a negative
              // remainder.
              return false;
    }
    
    /// <param name="fieldId"> field number of expected field</param>
     public override void setFieldValue(int fieldId, System.Object fieldValue) 
    {
              // Same routing as getFieldValue; unknown ids are dropped without error and accepted
              // values pass through the setters, raising their flags.
              switch (fieldId % 10) {
                  case 0:
          switch((long)fieldId) {
              case (long) 633240:
                  // Unboxing cast: null throws NullReferenceException and a boxed value of another
                  // type, such as a long, throws InvalidCastException, before anything is stored.
                  this.jobID = ((System.Int32)(fieldValue));
                  break;
              default:
                  break;
              }
          
          break;
                  case 1:
          switch((long)fieldId) {
              case (long) 5101071:
                  // Same unboxing rule as jobID: the value must be a boxed Int32.
                  this.jobStatus = ((System.Int32)(fieldValue));
                  break;
              case (long) 10347491:
                  // A null fieldValue passes this cast, leaving entity null but marked specified.
                  this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                  break;
              default:
                  break;
              }
          
          break;
                  case 2:
          switch((long)fieldId) {
              case (long) 7536402:
                  // The list is stored by reference; later changes by the caller show through
                  // mediaAgents.
                  this.mediaAgents = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                  break;
              default:
                  break;
              }
          
          break;
                  case 4:
          switch((long)fieldId) {
              case (long) 5265054:
                  // A value of another class type throws InvalidCastException; null is stored and
                  // flagged.
                  this.indexingInfo = ((AppDataContract.AdvancedIndexingInfo)(fieldValue));
                  break;
              default:
                  break;
              }
          
          break;
                  case 5:
          switch((long)fieldId) {
              case (long) 15558005:
                  // As with indexingInfo, null is accepted here and marks additionalInfo
                  // specified.
                  this.additionalInfo = ((AppDataContract.AdditionalInfoPostJobRequest)(fieldValue));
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
              // Only mediaAgents is a list, so only id 7536402 gets a new ClientEntity; every
              // other id returns null.
              switch (fieldId % 10) {
                  case 2:
          switch((long)fieldId)
          {
              case (long) 7536402: { 
                  return new CvEntitiesDataContract.ClientEntity();  }
              default: { return null; }
          }
                  default: { return null; }
              }
    }
    
    
    /// <param name="fieldName"> field name of expected field</param>
        public override int getNameToFieldId(string fieldName) 
    {
              // Case-sensitive name-to-id map. An unknown name returns 0; 0 % 10 = 0 does enter
              // the jobID branch, but 0 is not 633240, so lookups with it still yield false or
              // null.
              switch (fieldName) {
                  case "mediaAgents":
                      return 7536402;
                  case "jobID":
                      // Must match the case labels for jobID in every other override of this
                      // class.
                      return 633240;
                  case "jobStatus":
                      return 5101071;
                  case "additionalInfo":
                      return 15558005;
                  case "entity":
                      return 10347491;
                  case "indexingInfo":
                      return 5265054;
                  default:
                      break;
              }
              // Reached for any unmatched name, including one that differs only in case.
              return 0;
    }
    
    /// <param name="fieldId"> field number of expected field</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
              // Builds a new Fdef per call; the type tag follows the property type, Int for the
              // two integers and Message for the rest, and the first flag is true only for
              // mediaAgents.
              switch (fieldId % 10) {
                  case 0:
          switch((long)fieldId) {
              case (long) 633240: {
                  return new  XmlManagedMsg.Fdef(
                               "jobID", 
                               XmlManagedMsg.PrimitiveType.Int, 
                               (uint) 633240, 
                               false,
                               false);
                  }
              default: { return null; }
          }
          
          break;
                  case 1:
          switch((long)fieldId) {
              case (long) 5101071: {
                  return new  XmlManagedMsg.Fdef(
                               "jobStatus", 
                               XmlManagedMsg.PrimitiveType.Int, 
                               (uint) 5101071, 
                               false,
                               false);
                  }
              // entity shares digit 1 with jobStatus, so both definitions sit in the same inner
              // switch.
              case (long) 10347491: {
                  return new  XmlManagedMsg.Fdef(
                               "entity", 
                               XmlManagedMsg.PrimitiveType.Message, 
                               (uint) 10347491, 
                               false,
                               false);
                  }
              default: { return null; }
          }
          
          break;
                  case 2:
          switch((long)fieldId) {
              case (long) 7536402: {
                  return new  XmlManagedMsg.Fdef(
                               "mediaAgents", 
                               XmlManagedMsg.PrimitiveType.Message, 
                               (uint) 7536402, 
                               true,
                               false);
                  }
              default: { return null; }
          }
          
          break;
                  case 4:
          switch((long)fieldId) {
              // indexingInfo is the only field ending in 4 in this class.
              case (long) 5265054: {
                  return new  XmlManagedMsg.Fdef(
                               "indexingInfo", 
                               XmlManagedMsg.PrimitiveType.Message, 
                               (uint) 5265054, 
                               false,
                               false);
                  }
              default: { return null; }
          }
          
          break;
                  case 5:
          switch((long)fieldId) {
              case (long) 15558005: {
                  return new  XmlManagedMsg.Fdef(
                               "additionalInfo", 
                               XmlManagedMsg.PrimitiveType.Message, 
                               (uint) 15558005, 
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
              // Reached only when the last digit has no field here; a known digit with an unknown
              // id returns null from its inner default.
              return null;
    }
    
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
              // A new list per call with the same six Fdef values as getFieldDef, ordered neither
              // by declaration nor by id, so entries should be found by id.
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                  new  XmlManagedMsg.Fdef(
                           "jobID", 
                           XmlManagedMsg.PrimitiveType.Int, 
                           (uint) 633240, 
                           false,
                           false),
                  new  XmlManagedMsg.Fdef(
                           "jobStatus", 
                           XmlManagedMsg.PrimitiveType.Int, 
                           (uint) 5101071, 
                           false,
                           false),
                  new  XmlManagedMsg.Fdef(
                           "mediaAgents", 
                           XmlManagedMsg.PrimitiveType.Message, 
                           (uint) 7536402, 
                           true,
                           false),
                  new  XmlManagedMsg.Fdef(
                           "additionalInfo", 
                           XmlManagedMsg.PrimitiveType.Message, 
                           (uint) 15558005, 
                           false,
                           false),
                  new  XmlManagedMsg.Fdef(
                           "entity", 
                           XmlManagedMsg.PrimitiveType.Message, 
                           (uint) 10347491, 
                           false,
                           false),
                  new  XmlManagedMsg.Fdef(
                           "indexingInfo", 
                           XmlManagedMsg.PrimitiveType.Message, 
                           (uint) 5265054, 
                           false,
                           false)};
    }
    
    /// <param name="fieldId"> field number of expected field</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
              // Rebuilds each property's attributes per id and kind: XmlAttribute for jobID and
              // jobStatus, XmlElement for the four element fields with ListAttribute added for
              // mediaAgents, and IMWSDataMember for DataMember on all six; any other kind or id
              // returns null.
              switch (fieldId % 10) {
                  case 0:
                      switch((long)fieldId) {
                       case (long) 633240:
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
                  case 1:
                      switch((long)fieldId) {
                       case (long) 5101071:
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
                       // entity and jobStatus share digit 1 but carry different attributes, so
                       // this case must stay separate from the one above.
                       case (long) 10347491:
                            switch(attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
                  case 2:
                      switch((long)fieldId) {
                       case (long) 7536402:
                            switch(attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                      // Named explicitly, matching the name on the property's
                                      // XmlElementAttribute.
                                      return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                  case 4:
                      switch((long)fieldId) {
                       case (long) 5265054:
                            switch(attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                      // Unnamed, like the property's own attribute, so the member
                                      // name indexingInfo is used.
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
                  case 5:
                      switch((long)fieldId) {
                       case (long) 15558005:
                            switch(attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
                  default: {
                       break; 
                   }
              }
              // Returned for an unknown id, or for a kind the field lacks, such as ListAttribute
              // on jobID.
              return null;
    }
    
    
    /// <param name="attributeName"> Attribute to be returned</param>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes, with IMWSDataContract answering
        // DataContractAttribute; other kinds return null.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name and empty namespace must match the XmlRootAttribute on the class.
                return new XmlRootAttribute("App_HandleAdvancedIndexingPostJobRequest"){ Namespace = "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    
  } // Class AppDataContract.HandleAdvancedIndexingPostJobRequest ends
} // Namespace ends
