/*
 * Holds one growth-trend result for a storage pool: an estimated full time both as text and as a
 * number, a status code, and a list of StoragePoolUtilizationGrowthTrendDetails rows. Each
 * property setter stores the value and raises a matching public Specified flag, and those flags
 * are what mark a field as present. The CSMessageBase overrides describe and reach the same four
 * fields by numeric id, so generic message code can read, write, create and inspect fields by id.
 * An id is routed first by its last decimal digit and then by its exact value. Any id, name or
 * attribute kind not listed falls through to false, null or 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract {
  /// <summary>
  /// The serializer attributes here are repeated as new instances by getClassAttribute, so a change
  /// to one needs the matching change in the other.
  /// </summary>
  [System.SerializableAttribute()]

  [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationGrowthTrend", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class StoragePoolUtilizationGrowthTrend: CSMessageBase  {
    private string estimatedFullTimeStrField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string estimatedFullTimeStr {
      get {
        return this.estimatedFullTimeStrField;
      }
      set {
        this.estimatedFullTimeStrField = value;
        // Any assignment through the property, even of the default value, marks the field present;
        // only writing the public flag directly clears it.
        estimatedFullTimeStrFieldSpecified = true;
      }
    }

    public Boolean estimatedFullTimeStrFieldSpecified;
    /// <summary>
    /// The setter discards its value, so this only reports estimatedFullTimeStrFieldSpecified.
    /// </summary>
    public Boolean isestimatedFullTimeStrSet { get { return estimatedFullTimeStrFieldSpecified; } set {} }

    private long estimatedFullTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long estimatedFullTime {
      get {
        return this.estimatedFullTimeField;
      }
      set {
        this.estimatedFullTimeField = value;
        estimatedFullTimeFieldSpecified = true;
      }
    }

    public Boolean estimatedFullTimeFieldSpecified;
    public Boolean isestimatedFullTimeSet { get { return estimatedFullTimeFieldSpecified; } set {} }

    private List<StoragePoolUtilizationGrowthTrendDetails> detailsField;

    [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolUtilizationGrowthTrendDetails")]
    [System.Runtime.Serialization.DataMember]
    public List<StoragePoolUtilizationGrowthTrendDetails> details {
      get {
        return this.detailsField;
      }
      set {
        this.detailsField = value;
        // Assigning null still raises the flag; getFieldValue then reports the field absent
        // anyway, because it checks for null first.
        detailsFieldSpecified = true;
      }
    }

    public Boolean detailsFieldSpecified;
    public Boolean isdetailsSet { get { return detailsFieldSpecified; } set {} }

    private int spStatusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int spStatus {
      get {
        return this.spStatusField;
      }
      set {
        this.spStatusField = value;
        spStatusFieldSpecified = true;
      }
    }

    public Boolean spStatusFieldSpecified;
    public Boolean isspStatusSet { get { return spStatusFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef()
       { return new XmlManagedMsg.Cdef("StoragePoolUtilizationGrowthTrend", "ApiDataContract", 1981535883); }
    /// <summary>
    /// Writes the field's current value to fieldValue and returns whether it was marked present, so
    /// a caller must check the return before trusting a default such as 0 or null. For an unknown
    /// id, fieldValue is left as passed in and false is returned.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) 
    {
     // The last decimal digit picks the bucket: 14488761 ends in 1, 9368152 in 2, 14217794 in 4
     // and 1298607 in 7, and only then is the exact id compared.
     switch ( fieldId % 10 ) {
      case 1:
        switch ( fieldId ) {
          case 14488761: 
            fieldValue = estimatedFullTimeStr;
            return this.estimatedFullTimeStrFieldSpecified;
          
          default: 
            return false;
        }     
      
      case 4:
        switch ( fieldId ) {
          case 14217794: 
            // A null list yields a fresh empty list, so the caller never receives null, and the
            // false return makes it count as absent.
            if (details == null) { 
              fieldValue = new List<StoragePoolUtilizationGrowthTrendDetails>();
              return false;
            }
            fieldValue = details;
            return this.detailsFieldSpecified;
          
          default: 
            return false;
        }     
      
      case 2:
        switch ( fieldId ) {
          case 9368152: 
            fieldValue = estimatedFullTime;
            return this.estimatedFullTimeFieldSpecified;
          
          default: 
            return false;
        }     
      
      case 7:
        switch ( fieldId ) {
          case 1298607: 
            fieldValue = spStatus;
            return this.spStatusFieldSpecified;
          
          default: 
            return false;
        }     
      
      default: 
        return false;
     }
    }

    /// <summary>
    /// Stores through the property setters, so each write also raises its Specified flag; unknown
    /// ids are silently ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) 
    {
     switch ( fieldId % 10 ) {
      case 1:
        switch ( fieldId ) {
          case 14488761: 
            estimatedFullTimeStr = (string)fieldValue;
            break;
          
         }    
        
        break;
      
      case 4:
        switch ( fieldId ) {
          case 14217794: 
            details = (List<StoragePoolUtilizationGrowthTrendDetails>)fieldValue;
            break;
          
         }    
        
        break;
      
      case 2:
        switch ( fieldId ) {
          case 9368152: 
            // Unboxing needs the exact type: a boxed int here throws InvalidCastException rather
            // than widening to long.
            estimatedFullTime = (long)fieldValue;
            break;
          
         }    
        
        break;
      
      case 7:
        switch ( fieldId ) {
          case 1298607: 
            spStatus = (int)fieldValue;
            break;
          
         }    
        
        break;
      
     }
    }

    /// <summary>
    /// Returns a new empty StoragePoolUtilizationGrowthTrendDetails for the details list id, as an
    /// object to fill for one list element; every other id, including the scalar fields, gives
    /// null.
    /// </summary>
    public override object getElementInstance (int fieldId) 
    {
       int shid = fieldId % 10;
       switch (shid) {
        case 4:
          switch (fieldId) {
            case 14217794: 
              return new StoragePoolUtilizationGrowthTrendDetails();
            default: break;
          }
          break;
       }
       return null;
    }

    public override int getNameToFieldId (string fieldName)
    {
       switch (fieldName) {
          case "estimatedFullTimeStr": return 14488761;
          case "estimatedFullTime": return 9368152;
          case "details": return 14217794;
          case "spStatus": return 1298607;
          // Zero matches no bucket, since 0 % 10 is 0, so passing this result to the id-based
          // methods yields false, null or no change.
          default: return 0;
       }
    }

    /// <summary>
    /// Uses the same two-step routing as getFieldValue; details is the only field described as LIST
    /// and the only one whose first flag is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
    {
       switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 14488761:
            { return new XmlManagedMsg.Fdef("estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.STRING, 14488761, false, false);}
          }
          break;
        case 4:
          switch (fieldId) {
            case 14217794:
            { return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.LIST, 14217794, true, false);}
          }
          break;
        case 2:
          switch (fieldId) {
            case 9368152:
            { return new XmlManagedMsg.Fdef("estimatedFullTime", XmlManagedMsg.PrimitiveType.LONG, 9368152, false, false);}
          }
          break;
        case 7:
          switch (fieldId) {
            case 1298607:
            { return new XmlManagedMsg.Fdef("spStatus", XmlManagedMsg.PrimitiveType.ENUM, 1298607, false, false);}
          }
          break;
       }
       return null;
    }
    /// <summary>
    /// Builds a new list on each call, with details last rather than in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields ()
    {
       List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
       l.Add(new XmlManagedMsg.Fdef("estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.STRING, 14488761, false, false));
       l.Add(new XmlManagedMsg.Fdef("estimatedFullTime", XmlManagedMsg.PrimitiveType.LONG, 9368152, false, false));
       l.Add(new XmlManagedMsg.Fdef("spStatus", XmlManagedMsg.PrimitiveType.ENUM, 1298607, false, false));
       l.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.LIST, 14217794, true, false));
       return l;
    }
    /// <summary>
    /// Returns a new attribute matching the declaration for the given field and kind, with
    /// DataMember mapped to IMWSDataMember; a kind the field does not carry, such as XmlElement on
    /// a scalar, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 14488761:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: break;
              }
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 14217794:
              switch (attributeName) {
                case AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationGrowthTrendDetails");
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: break;
              }
              break;
          }
          break;
        case 2:
          switch (fieldId) {
            case 9368152:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: break;
              }
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 1298607:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: break;
              }
              break;
          }
          break;
      
       }
       return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes, with DataContract mapped to IMWSDataContract; any other
    /// kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
       switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationGrowthTrend") { Namespace = "", IsNullable = false };
        case AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
       }
       return null;
    }
  }
}
