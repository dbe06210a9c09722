/*
 * Holds one row of a storage pool growth trend: a range start and end and four counters named in
 * MB, all stored as ulong and serialized as XML attributes. StoragePoolUtilizationGrowthTrend
 * carries these rows in its details list. Each property setter raises a public Specified flag that
 * marks the field present, and the CSMessageBase overrides expose the six fields by numeric id.
 * Ids are routed by their last decimal digit and then by exact value, and two of the buckets hold
 * two fields each. The type has no nested lists, so getElementInstance never produces an element
 * object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract {
  /// <summary>
  /// The class attributes are restated by getClassAttribute; the root name
  /// Api_StoragePoolUtilizationGrowthTrendDetails must agree in both places.
  /// </summary>
  [System.SerializableAttribute()]

  [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationGrowthTrendDetails", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class StoragePoolUtilizationGrowthTrendDetails: CSMessageBase  {
    private ulong rangeStartField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong rangeStart {
      get {
        return this.rangeStartField;
      }
      set {
        this.rangeStartField = value;
        // Raised on every assignment, including 0; nothing in this class lowers it again.
        rangeStartFieldSpecified = true;
      }
    }

    /// <summary>
    /// Public so serializers and callers can read and write it directly; setting it to false is the
    /// only way to mark a field absent after assignment.
    /// </summary>
    public Boolean rangeStartFieldSpecified;
    /// <summary>
    /// The setter ignores its value; the result follows rangeStartFieldSpecified only.
    /// </summary>
    public Boolean israngeStartSet { get { return rangeStartFieldSpecified; } set {} }

    private ulong appSizeMBField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong appSizeMB {
      get {
        return this.appSizeMBField;
      }
      set {
        this.appSizeMBField = value;
        appSizeMBFieldSpecified = true;
      }
    }

    public Boolean appSizeMBFieldSpecified;
    public Boolean isappSizeMBSet { get { return appSizeMBFieldSpecified; } set {} }

    private ulong usedSpaceMBField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong usedSpaceMB {
      get {
        return this.usedSpaceMBField;
      }
      set {
        this.usedSpaceMBField = value;
        usedSpaceMBFieldSpecified = true;
      }
    }

    public Boolean usedSpaceMBFieldSpecified;
    public Boolean isusedSpaceMBSet { get { return usedSpaceMBFieldSpecified; } set {} }

    private ulong freeSpaceMBField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong freeSpaceMB {
      get {
        return this.freeSpaceMBField;
      }
      set {
        this.freeSpaceMBField = value;
        freeSpaceMBFieldSpecified = true;
      }
    }

    public Boolean freeSpaceMBFieldSpecified;
    public Boolean isfreeSpaceMBSet { get { return freeSpaceMBFieldSpecified; } set {} }

    private ulong rangeEndField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong rangeEnd {
      get {
        return this.rangeEndField;
      }
      set {
        this.rangeEndField = value;
        rangeEndFieldSpecified = true;
      }
    }

    public Boolean rangeEndFieldSpecified;
    /// <summary>
    /// Like the other flags, this starts false, so a freshly constructed row reports every field
    /// absent until it is assigned.
    /// </summary>
    public Boolean israngeEndSet { get { return rangeEndFieldSpecified; } set {} }

    private ulong dataWrittenMBField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong dataWrittenMB {
      get {
        return this.dataWrittenMBField;
      }
      set {
        this.dataWrittenMBField = value;
        dataWrittenMBFieldSpecified = true;
      }
    }

    public Boolean dataWrittenMBFieldSpecified;
    public Boolean isdataWrittenMBSet { get { return dataWrittenMBFieldSpecified; } set {} }

    /// <summary>
    /// A new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
       { return new XmlManagedMsg.Cdef("StoragePoolUtilizationGrowthTrendDetails", "ApiDataContract", 1985761591); }
    /// <summary>
    /// Copies the value into fieldValue, boxed as ulong, and returns the field's Specified flag; an
    /// id outside the six leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) 
    {
     // Bucket by last digit: 2545957 and 15958287 both end in 7, 12730014 and 7172194 both end in
     // 4, 13530839 ends in 9 and 1176158 in 8, so buckets 7 and 4 need a second comparison to tell
     // two fields apart.
     switch ( fieldId % 10 ) {
      case 7:
        switch ( fieldId ) {
          case 2545957: 
            fieldValue = rangeStart;
            return this.rangeStartFieldSpecified;
          
          // A known id always writes fieldValue, so an unset field still yields 0 alongside a
          // false return.
          case 15958287: 
            fieldValue = freeSpaceMB;
            return this.freeSpaceMBFieldSpecified;
          
          default: 
            return false;
        }     
      
      case 9:
        switch ( fieldId ) {
          case 13530839: 
            fieldValue = appSizeMB;
            return this.appSizeMBFieldSpecified;
          
          default: 
            return false;
        }     
      
      case 4:
        switch ( fieldId ) {
          case 12730014: 
            fieldValue = usedSpaceMB;
            return this.usedSpaceMBFieldSpecified;
          
          // Shares bucket 4 with usedSpaceMB; without the inner comparison the two would be
          // confused.
          case 7172194: 
            fieldValue = dataWrittenMB;
            return this.dataWrittenMBFieldSpecified;
          
          default: 
            return false;
        }     
      
      case 8:
        switch ( fieldId ) {
          case 1176158: 
            fieldValue = rangeEnd;
            return this.rangeEndFieldSpecified;
          
          default: 
            return false;
        }     
      
      default: 
        return false;
     }
    }

    /// <summary>
    /// Writes through the properties so each stored value also marks its field present; an id not
    /// listed is ignored without error.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) 
    {
     switch ( fieldId % 10 ) {
      case 7:
        switch ( fieldId ) {
          case 2545957: 
            // The cast unboxes, so fieldValue must be a boxed ulong; a boxed int or long throws
            // InvalidCastException, and null throws NullReferenceException.
            rangeStart = (ulong)fieldValue;
            break;
          
          case 15958287: 
            // Shares bucket 7 with rangeStart, so the inner switch on the full id decides which
            // property is written.
            freeSpaceMB = (ulong)fieldValue;
            break;
          
         }    
        
        break;
      
      case 9:
        switch ( fieldId ) {
          case 13530839: 
            appSizeMB = (ulong)fieldValue;
            break;
          
         }    
        
        break;
      
      case 4:
        switch ( fieldId ) {
          case 12730014: 
            usedSpaceMB = (ulong)fieldValue;
            break;
          
          case 7172194: 
            dataWrittenMB = (ulong)fieldValue;
            break;
          
         }    
        
        break;
      
      case 8:
        switch ( fieldId ) {
          case 1176158: 
            rangeEnd = (ulong)fieldValue;
            break;
          
         }    
        
        break;
      
     }
    }

    /// <summary>
    /// All six fields are scalars, so no id needs a new element object and the result is always
    /// null.
    /// </summary>
    public override object getElementInstance (int fieldId) 
    {
       int shid = fieldId % 10;
       return null;
    }

    /// <summary>
    /// Maps each property name, case-sensitively, to its id; any other name gives 0, which every
    /// id-based method here treats as unknown.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
       switch (fieldName) {
          case "rangeStart": return 2545957;
          case "appSizeMB": return 13530839;
          case "usedSpaceMB": return 12730014;
          case "freeSpaceMB": return 15958287;
          case "rangeEnd": return 1176158;
          case "dataWrittenMB": return 7172194;
          default: return 0;
       }
    }

    /// <summary>
    /// Every field is described as ULONG with both flags false; an unknown id falls out of the
    /// switch to null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
    {
       switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 12730014:
            { return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.ULONG, 12730014, false, false);}
            case 7172194:
            { return new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.ULONG, 7172194, false, false);}
          }
          break;
        case 7:
          switch (fieldId) {
            case 2545957:
            { return new XmlManagedMsg.Fdef("rangeStart", XmlManagedMsg.PrimitiveType.ULONG, 2545957, false, false);}
            case 15958287:
            { return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.ULONG, 15958287, false, false);}
          }
          break;
        case 9:
          switch (fieldId) {
            case 13530839:
            { return new XmlManagedMsg.Fdef("appSizeMB", XmlManagedMsg.PrimitiveType.ULONG, 13530839, false, false);}
          }
          break;
        case 8:
          switch (fieldId) {
            case 1176158:
            { return new XmlManagedMsg.Fdef("rangeEnd", XmlManagedMsg.PrimitiveType.ULONG, 1176158, false, false);}
          }
          break;
       }
       return null;
    }
    /// <summary>
    /// Returns a new list in declaration order on each call, so changing it does not affect later
    /// calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields ()
    {
       List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
       l.Add(new XmlManagedMsg.Fdef("rangeStart", XmlManagedMsg.PrimitiveType.ULONG, 2545957, false, false));
       l.Add(new XmlManagedMsg.Fdef("appSizeMB", XmlManagedMsg.PrimitiveType.ULONG, 13530839, false, false));
       l.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.ULONG, 12730014, false, false));
       l.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.ULONG, 15958287, false, false));
       l.Add(new XmlManagedMsg.Fdef("rangeEnd", XmlManagedMsg.PrimitiveType.ULONG, 1176158, false, false));
       l.Add(new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.ULONG, 7172194, false, false));
       return l;
    }
    /// <summary>
    /// Each field carries only XmlAttribute and DataMember, the latter returned as IMWSDataMember;
    /// XmlElement, ListAttribute or any other kind gives null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch (fieldId % 10) {
        case 7:
          switch (fieldId) {
            case 2545957:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: break;
              }
              break;
            case 15958287:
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
        case 9:
          switch (fieldId) {
            case 13530839:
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
            case 12730014:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: break;
              }
              break;
            case 7172194:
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
        case 8:
          switch (fieldId) {
            case 1176158:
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
    /// Returns new instances of the three class-level attributes, with DataContract mapped to
    /// IMWSDataContract, and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
       switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // IsNullable false and an empty Namespace match the class declaration above.
          return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationGrowthTrendDetails") { Namespace = "", IsNullable = false };
        case AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
       }
       return null;
    }
  }
}
