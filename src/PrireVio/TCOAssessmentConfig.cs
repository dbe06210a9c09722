/*
 * A settings message of seven float values, each stored in a private field beside a public flag
 * that records whether the value was ever assigned. The properties serve XML and data-contract
 * serialization, where every value is written as an XML attribute. The CSMessageBase overrides
 * give a second, id-based view of the same data: getNameToFieldId turns a name into a numeric id,
 * getFieldDef and getAllFields describe each field as a real, and getFieldValue and setFieldValue
 * read and write through the public properties so the flags stay in step. Lookups by id first
 * branch on fieldId % 10 and then on the exact id, so a field's id must agree across every method
 * for it to be found.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio {
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("CVModels_TCOAssessmentConfig", Namespace="", IsNullable=false)]
  [DataContract]
  /// <summary>
  /// Class Name: TCOAssessmentConfig <br>
  /// Parent Class: CSMessageBase
  /// </summary>
  public class TCOAssessmentConfig:CSMessageBase  {
    
    /// <summary>
    /// A float field starts at 0, so the value alone can't tell an unset field from an explicit 0;
    /// the paired flag below makes that distinction.
    /// </summary>
    private float standardRetentionField;
    
    /// <summary>
    /// Raised by the property setter and never lowered by this class; being public, callers can
    /// still reset it directly, which makes the field count as unset again.
    /// </summary>
    public bool standardRetentionFieldSpecified = false;
    
    private float dailyChangeRateVMField;
    
    public bool dailyChangeRateVMFieldSpecified = false;
    
    private float dailyChangeRateFOField;
    
    public bool dailyChangeRateFOFieldSpecified = false;
    
    private float utilizationFactorVMField;
    
    public bool utilizationFactorVMFieldSpecified = false;
    
    private float annualGrowthRateField;
    
    public bool annualGrowthRateFieldSpecified = false;
    
    private float dailyChangeRateDBField;
    
    public bool dailyChangeRateDBFieldSpecified = false;
    
    private float storageReplicationTargetField;
    
    public bool storageReplicationTargetFieldSpecified = false;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public float standardRetention
    {
        get { return standardRetentionField; }
        // Any assignment marks the field as specified, including 0, and the property offers no way
        // to mark it unset again.
        set { 
            this.standardRetentionField = value;
            standardRetentionFieldSpecified = true; }
    }

    /// <summary>
    /// The empty setter drops every assignment, including one made by a serializer, so this always
    /// reports standardRetentionFieldSpecified.
    /// </summary>
    public bool isstandardRetentionSet
    {
        get { return standardRetentionFieldSpecified; }
        set {
        }
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public float dailyChangeRateVM
    {
        get { return dailyChangeRateVMField; }
        set { 
            this.dailyChangeRateVMField = value;
            dailyChangeRateVMFieldSpecified = true; }
    }

    public bool isdailyChangeRateVMSet
    {
        get { return dailyChangeRateVMFieldSpecified; }
        set {
        }
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public float dailyChangeRateFO
    {
        get { return dailyChangeRateFOField; }
        set { 
            this.dailyChangeRateFOField = value;
            dailyChangeRateFOFieldSpecified = true; }
    }

    public bool isdailyChangeRateFOSet
    {
        get { return dailyChangeRateFOFieldSpecified; }
        set {
        }
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public float utilizationFactorVM
    {
        get { return utilizationFactorVMField; }
        set { 
            this.utilizationFactorVMField = value;
            utilizationFactorVMFieldSpecified = true; }
    }

    public bool isutilizationFactorVMSet
    {
        get { return utilizationFactorVMFieldSpecified; }
        set {
        }
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public float annualGrowthRate
    {
        get { return annualGrowthRateField; }
        set { 
            this.annualGrowthRateField = value;
            annualGrowthRateFieldSpecified = true; }
    }

    public bool isannualGrowthRateSet
    {
        get { return annualGrowthRateFieldSpecified; }
        set {
        }
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public float dailyChangeRateDB
    {
        get { return dailyChangeRateDBField; }
        set { 
            this.dailyChangeRateDBField = value;
            dailyChangeRateDBFieldSpecified = true; }
    }

    public bool isdailyChangeRateDBSet
    {
        get { return dailyChangeRateDBFieldSpecified; }
        set {
        }
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public float storageReplicationTarget
    {
        get { return storageReplicationTargetField; }
        set { 
            this.storageReplicationTargetField = value;
            storageReplicationTargetFieldSpecified = true; }
    }

    public bool isstorageReplicationTargetSet
    {
        get { return storageReplicationTargetFieldSpecified; }
        set {
        }
    }

    /// <summary>
    /// Describes the class to the message framework by its name, its namespace and a fixed numeric
    /// class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("TCOAssessmentConfig", "PrireVio", 2029393028);
    }

    /// <summary>
    /// Returns the boxed float in fieldValue and the field's specified flag as the result. For
    /// example, 11071520 % 10 is 0, which selects bucket 0, where the exact id matches
    /// dailyChangeRateVM. An unset field still yields its current value (0 unless assigned) but
    /// returns false. An unknown id leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
            case 11071520:
              fieldValue = this.dailyChangeRateVM;
              return this.dailyChangeRateVMFieldSpecified;
            // Shares bucket 0 with dailyChangeRateVM because 14199430 % 10 is also 0.
            case 14199430:
              fieldValue = this.annualGrowthRate;
              return this.annualGrowthRateFieldSpecified;
          }
          break;
        case 1:
          switch(fieldId)
          {
            // 11070951 % 10 is 1, the only id in this bucket.
            case 11070951:
              fieldValue = this.dailyChangeRateDB;
              return this.dailyChangeRateDBFieldSpecified;
          }
          break;
        case 5:
          switch(fieldId)
          {
            // 9446625 % 10 is 5.
            case 9446625:
              fieldValue = this.standardRetention;
              return this.standardRetentionFieldSpecified;
          }
          break;
        case 6:
          switch(fieldId)
          {
            // 11071026 % 10 is 6.
            case 11071026:
              fieldValue = this.dailyChangeRateFO;
              return this.dailyChangeRateFOFieldSpecified;
          }
          break;
        case 8:
          switch(fieldId)
          {
            case 6700168:
              fieldValue = this.utilizationFactorVM;
              return this.utilizationFactorVMFieldSpecified;
            // Shares bucket 8 with utilizationFactorVM, since 6700168 and 1916738 both end in 8.
            case 1916738:
              fieldValue = this.storageReplicationTarget;
              return this.storageReplicationTargetFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the properties, so a successful call also raises the field's specified flag.
    /// The (float) cast unboxes, so fieldValue must be a boxed float: a boxed double or int throws
    /// InvalidCastException, and null throws NullReferenceException. An unknown id is ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)  {
      switch (fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
            case 11071520:
              this.dailyChangeRateVM = (float)fieldValue;
              break;
            case 14199430:
              this.annualGrowthRate = (float)fieldValue;
              break;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 11070951:
              this.dailyChangeRateDB = (float)fieldValue;
              break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 9446625:
              this.standardRetention = (float)fieldValue;
              break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 11071026:
              this.dailyChangeRateFO = (float)fieldValue;
              break;
          }
          break;
        case 8:
          switch(fieldId)
          {
            case 6700168:
              this.utilizationFactorVM = (float)fieldValue;
              break;
            case 1916738:
              this.storageReplicationTarget = (float)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// No field here is a list, so there is no element type to build and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10)
      {
      }
     return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; an unknown name returns 0, which no field uses, and
    /// passing 0 to the id-based methods finds nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      
        case "standardRetention": { return 9446625; }
      
        case "dailyChangeRateVM": { return 11071520; }
      
        case "dailyChangeRateFO": { return 11071026; }
      
        case "utilizationFactorVM": { return 6700168; }
      
        case "annualGrowthRate": { return 14199430; }
      
        case "dailyChangeRateDB": { return 11070951; }
      
        case "storageReplicationTarget": { return 1916738; }
      }
      return 0;
    }

    /// <summary>
    /// Every field has type MT_REAL_ and false for both trailing flags. An id that misses every
    /// case falls through to the final null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 11071520: {
              return new XmlManagedMsg.Fdef("dailyChangeRateVM", XmlManagedMsg.PrimitiveType.MT_REAL_, 11071520, false, false);
            }
            case 14199430: {
              return new XmlManagedMsg.Fdef("annualGrowthRate", XmlManagedMsg.PrimitiveType.MT_REAL_, 14199430, false, false);
            }
          }
          break;
        case 1:
          switch(fieldId) {
            case 11070951: {
              return new XmlManagedMsg.Fdef("dailyChangeRateDB", XmlManagedMsg.PrimitiveType.MT_REAL_, 11070951, false, false);
            }
          }
          break;
        case 5:
          switch(fieldId) {
            case 9446625: {
              return new XmlManagedMsg.Fdef("standardRetention", XmlManagedMsg.PrimitiveType.MT_REAL_, 9446625, false, false);
            }
          }
          break;
        case 6:
          switch(fieldId) {
            case 11071026: {
              return new XmlManagedMsg.Fdef("dailyChangeRateFO", XmlManagedMsg.PrimitiveType.MT_REAL_, 11071026, false, false);
            }
          }
          break;
        case 8:
          switch(fieldId) {
            case 6700168: {
              return new XmlManagedMsg.Fdef("utilizationFactorVM", XmlManagedMsg.PrimitiveType.MT_REAL_, 6700168, false, false);
            }
            case 1916738: {
              return new XmlManagedMsg.Fdef("storageReplicationTarget", XmlManagedMsg.PrimitiveType.MT_REAL_, 1916738, false, false);
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, in declaration order rather than bucket order. Each entry
    /// repeats the definition getFieldDef returns for the same id, so a changed name, type or id
    /// has to be made in both places.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("standardRetention", XmlManagedMsg.PrimitiveType.MT_REAL_, 9446625, false, false)
        , new XmlManagedMsg.Fdef("dailyChangeRateVM", XmlManagedMsg.PrimitiveType.MT_REAL_, 11071520, false, false)
        , new XmlManagedMsg.Fdef("dailyChangeRateFO", XmlManagedMsg.PrimitiveType.MT_REAL_, 11071026, false, false)
        , new XmlManagedMsg.Fdef("utilizationFactorVM", XmlManagedMsg.PrimitiveType.MT_REAL_, 6700168, false, false)
        , new XmlManagedMsg.Fdef("annualGrowthRate", XmlManagedMsg.PrimitiveType.MT_REAL_, 14199430, false, false)
        , new XmlManagedMsg.Fdef("dailyChangeRateDB", XmlManagedMsg.PrimitiveType.MT_REAL_, 11070951, false, false)
        , new XmlManagedMsg.Fdef("storageReplicationTarget", XmlManagedMsg.PrimitiveType.MT_REAL_, 1916738, false, false)
      };
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new objects per call. Only XmlAttribute
    /// and DataMember are answered, and DataMember comes back as IMWSDataMember. Any other
    /// attribute kind or unknown id reaches the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 11071520: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                // Unanswered attribute kinds break out of both switches and end at the final null.
                default: { break; }
              }
              break;
            }
            case 14199430: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
          }
          break;
        case 1:
          switch(fieldId) {
            case 11070951: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
          }
          break;
        case 5:
          switch(fieldId) {
            case 9446625: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
          }
          break;
        case 6:
          switch(fieldId) {
            case 11071026: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
          }
          break;
        case 8:
          switch(fieldId) {
            case 6700168: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
            case 1916738: {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: { break; }
              }
              break;
            }
          }
          break;
      }
      return null;
    }  
    
    /// <summary>
    /// Mirrors the class-level declarations as new attribute objects; kinds other than the three
    /// handled return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        // Repeats the element name, empty namespace and IsNullable setting of the XmlRoot declared
        // on the class, so the two need to change together.
        case AttributeEnum.XmlRoot: {
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOAssessmentConfig") {
            Namespace = "", 
            IsNullable = false};
        }
        // Returned in place of the DataContract attribute the class declares.
        case AttributeEnum.DataContract: {
          return new IMWSDataContract();
        }
      }
      return null;
    }
  }

}
