/*
 * Holds eight integer media counts as a message derived from CSMessageBase that can be serialised
 * by XmlSerializer or as a data contract. Each count has a public flag, and the count's property
 * setter raises that flag. Besides attribute-based serialisation, the overrides reach the same
 * fields through numeric ids. getNameToFieldId turns a name into an id. getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute switch on the id's last decimal digit and
 * then compare the full id. getAllFields lists every definition. An unknown id gives false, null
 * or no change rather than an exception.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace EVGuiDataContract {
  /// <summary>
  /// Root element name, empty namespace and IsNullable=false are rebuilt by hand in
  /// getClassAttribute, so a change here must be repeated there.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetExportedMedia", Namespace="", IsNullable=false)]
  [System.Serializable]
  [DataContract]
  public class SummPageGetExportedMedia : CSMessageBase {
    
    /// <summary>
    /// Backing store for numOfCleaningMedia. It starts at 0, so before any set a read returns 0,
    /// and only the flag below tells it apart from a real zero.
    /// </summary>
    private int numOfCleaningMediaField;
    
    /// <summary>
    /// Raised by the numOfCleaningMedia setter, and nothing in this class lowers it again. Because
    /// it is public, a caller can clear it, after which getFieldValue reports the field as unset
    /// while the stored value stays.
    /// </summary>
    public bool numOfCleaningMediaFieldSpecified;
    
    private int numOfActiveMediaField;
    
    public bool numOfActiveMediaFieldSpecified;
    
    private int numOfSpareMediaField;
    
    public bool numOfSpareMediaFieldSpecified;
    
    private int numOfForeignMediaField;
    
    public bool numOfForeignMediaFieldSpecified;
    
    private int numOfAgedMediaField;
    
    public bool numOfAgedMediaFieldSpecified;
    
    private int numOfAppendableMediaField;
    
    public bool numOfAppendableMediaFieldSpecified;
    
    private int numOfBadMediaField;
    
    public bool numOfBadMediaFieldSpecified;
    
    /// <summary>
    /// Stored on its own. Nothing in this class checks it against the seven other counts.
    /// </summary>
    private int numOfMediaField;
    
    public bool numOfMediaFieldSpecified;
    
    /// <summary>
    /// Serialised as an XML attribute and as a data member. getFieldAttribute hands out matching
    /// attribute objects for id 11290990, so the two must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfCleaningMedia {
      get {
        return this.numOfCleaningMediaField;
      }
      // Any assignment, including 0, marks the field as specified. This is how setFieldValue and
      // deserialisation both end up raising the flag.
      set {
        this.numOfCleaningMediaField = value;
        this.numOfCleaningMediaFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the flag. `false ||` leaves the flag's value unchanged, and the empty
    /// setter discards anything assigned, so only the property setter or the public flag field can
    /// change what this returns.
    /// </summary>
    public bool isnumOfCleaningMediaSet
    { get
       { return (false || this.numOfCleaningMediaFieldSpecified) ;}
      set {}
    }
                
    /// <summary>
    /// The remaining seven counts follow the same pattern. Each setter raises only its own flag, so
    /// any subset of counts can be marked specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfActiveMedia {
      get {
        return this.numOfActiveMediaField;
      }
      set {
        this.numOfActiveMediaField = value;
        this.numOfActiveMediaFieldSpecified = true;
      }
    }

    public bool isnumOfActiveMediaSet
    { get
       { return (false || this.numOfActiveMediaFieldSpecified) ;}
      set {}
    }
                
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfSpareMedia {
      get {
        return this.numOfSpareMediaField;
      }
      set {
        this.numOfSpareMediaField = value;
        this.numOfSpareMediaFieldSpecified = true;
      }
    }

    public bool isnumOfSpareMediaSet
    { get
       { return (false || this.numOfSpareMediaFieldSpecified) ;}
      set {}
    }
                
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfForeignMedia {
      get {
        return this.numOfForeignMediaField;
      }
      set {
        this.numOfForeignMediaField = value;
        this.numOfForeignMediaFieldSpecified = true;
      }
    }

    public bool isnumOfForeignMediaSet
    { get
       { return (false || this.numOfForeignMediaFieldSpecified) ;}
      set {}
    }
                
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfAgedMedia {
      get {
        return this.numOfAgedMediaField;
      }
      set {
        this.numOfAgedMediaField = value;
        this.numOfAgedMediaFieldSpecified = true;
      }
    }

    public bool isnumOfAgedMediaSet
    { get
       { return (false || this.numOfAgedMediaFieldSpecified) ;}
      set {}
    }
                
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfAppendableMedia {
      get {
        return this.numOfAppendableMediaField;
      }
      set {
        this.numOfAppendableMediaField = value;
        this.numOfAppendableMediaFieldSpecified = true;
      }
    }

    public bool isnumOfAppendableMediaSet
    { get
       { return (false || this.numOfAppendableMediaFieldSpecified) ;}
      set {}
    }
                
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfBadMedia {
      get {
        return this.numOfBadMediaField;
      }
      set {
        this.numOfBadMediaField = value;
        this.numOfBadMediaFieldSpecified = true;
      }
    }

    public bool isnumOfBadMediaSet
    { get
       { return (false || this.numOfBadMediaFieldSpecified) ;}
      set {}
    }
                
    /// <summary>
    /// numOfMedia has id 3967463, the only id whose last digit is 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int numOfMedia {
      get {
        return this.numOfMediaField;
      }
      set {
        this.numOfMediaField = value;
        this.numOfMediaFieldSpecified = true;
      }
    }

    public bool isnumOfMediaSet
    { get
       { return (false || this.numOfMediaFieldSpecified) ;}
      set {}
    }
                
    /// <summary>
    /// Returns a new descriptor on every call, built from the class name, namespace and a fixed
    /// number. The sibling message classes use a different number, so it should not be copied
    /// between classes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("SummPageGetExportedMedia","EVGuiDataContract",218105816); }
    
    /// <summary>
    /// Looks up a field by id, writes its current value boxed into fieldValue and returns the
    /// field's specified flag. For example, 5619777 % 10 = 7, so it goes to case 7, matches in full
    /// and yields numOfActiveMedia. No field ends in 2 or 9, so those ids go to default. A negative
    /// id gives a negative remainder in C# and also lands in default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // The remainder only narrows the choice; each case still compares the whole id. For
       // example, id 1 gives 1 % 10 = 1 and reaches case 1, but it fails the 3437331 test and
       // returns false.
       switch (fieldId % 10)
      {
      case 0:
          if (fieldId == 11290990)
          {
             // fieldValue is written even when the flag is false, so the caller receives 0, or the
             // kept value if the flag was cleared, together with a false result. On an id that
             // doesn't match, fieldValue keeps what the caller passed in.
             fieldValue = numOfCleaningMedia;
             return numOfCleaningMediaFieldSpecified;
          }
          return false;
      case 1:
          if (fieldId == 3437331)
          {
             fieldValue = numOfAppendableMedia;
             return numOfAppendableMediaFieldSpecified;
          }
          return false;
      case 3:
          if (fieldId == 3967463)
          {
             fieldValue = numOfMedia;
             return numOfMediaFieldSpecified;
          }
          return false;
      case 4:
          if (fieldId == 12479274)
          {
             fieldValue = numOfSpareMedia;
             return numOfSpareMediaFieldSpecified;
          }
          return false;
      case 5:
          if (fieldId == 4821005)
          {
             fieldValue = numOfForeignMedia;
             return numOfForeignMediaFieldSpecified;
          }
          return false;
      case 6:
          if (fieldId == 8911906)
          {
             fieldValue = numOfAgedMedia;
             return numOfAgedMediaFieldSpecified;
          }
          return false;
      case 7:
          if (fieldId == 5619777)
          {
             fieldValue = numOfActiveMedia;
             return numOfActiveMediaFieldSpecified;
          }
          return false;
      case 8:
          if (fieldId == 2540028)
          {
             fieldValue = numOfBadMedia;
             return numOfBadMediaFieldSpecified;
          }
          return false;
      default:
          return false;
      }
    }
    
    /// <summary>
    /// Uses the same digit-then-full-id dispatch as getFieldValue. It assigns through the property,
    /// so a successful set also raises the field's flag. `(int)` is an unboxing cast: a boxed int
    /// is needed, a boxed long or short throws InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       switch (fieldId % 10)
      {
      case 0:
          if (fieldId == 11290990)
          {
             numOfCleaningMedia = (int)fieldValue;
             return; 
          }
          // An id that ends in 0 but is not 11290990 breaks out of the switch and the method
          // returns with nothing changed. Every case handles unknown ids the same way, with no
          // error.
          break;
      case 1:
          if (fieldId == 3437331)
          {
             numOfAppendableMedia = (int)fieldValue;
             return; 
          }
          break;
      case 3:
          if (fieldId == 3967463)
          {
             numOfMedia = (int)fieldValue;
             return; 
          }
          break;
      case 4:
          if (fieldId == 12479274)
          {
             numOfSpareMedia = (int)fieldValue;
             return; 
          }
          break;
      case 5:
          if (fieldId == 4821005)
          {
             numOfForeignMedia = (int)fieldValue;
             return; 
          }
          break;
      case 6:
          if (fieldId == 8911906)
          {
             numOfAgedMedia = (int)fieldValue;
             return; 
          }
          break;
      case 7:
          if (fieldId == 5619777)
          {
             numOfActiveMedia = (int)fieldValue;
             return; 
          }
          break;
      case 8:
          if (fieldId == 2540028)
          {
             numOfBadMedia = (int)fieldValue;
             return; 
          }
          break;
      }
   }
   
    /// <summary>
    /// Every field is an INT32 primitive, so there is no nested element type to create. The switch
    /// has only a default branch, so any id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch (fieldId % 10)
      {
      default:
          return null;
      }
    }
   
    /// <summary>
    /// Maps exact, case-sensitive property names to ids, with 0 for any other name, including null.
    /// 0 is never a field id: 0 % 10 = 0 reaches case 0 but fails the 11290990 test, so every
    /// id-based method treats 0 as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "numOfCleaningMedia":
        return 11290990; 
      case "numOfActiveMedia":
        return 5619777; 
      case "numOfSpareMedia":
        return 12479274; 
      case "numOfForeignMedia":
        return 4821005; 
      case "numOfAgedMedia":
        return 8911906; 
      case "numOfAppendableMedia":
        return 3437331; 
      case "numOfBadMedia":
        return 2540028; 
      case "numOfMedia":
        return 3967463; 
      default:
        return 0;
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. Its name, INT32 type and id must agree with getNameToFieldId
    /// and getAllFields, or name and id lookups will disagree.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
       switch (fieldId % 10)
      {
      case 0:
          if (fieldId == 11290990)
          {
             return new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.INT32, 11290990);
          }
          return null;
      case 1:
          if (fieldId == 3437331)
          {
             return new XmlManagedMsg.Fdef("numOfAppendableMedia", XmlManagedMsg.PrimitiveType.INT32, 3437331);
          }
          return null;
      case 3:
          if (fieldId == 3967463)
          {
             return new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.INT32, 3967463);
          }
          return null;
      case 4:
          if (fieldId == 12479274)
          {
             return new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.INT32, 12479274);
          }
          return null;
      case 5:
          if (fieldId == 4821005)
          {
             return new XmlManagedMsg.Fdef("numOfForeignMedia", XmlManagedMsg.PrimitiveType.INT32, 4821005);
          }
          return null;
      case 6:
          if (fieldId == 8911906)
          {
             return new XmlManagedMsg.Fdef("numOfAgedMedia", XmlManagedMsg.PrimitiveType.INT32, 8911906);
          }
          return null;
      case 7:
          if (fieldId == 5619777)
          {
             return new XmlManagedMsg.Fdef("numOfActiveMedia", XmlManagedMsg.PrimitiveType.INT32, 5619777);
          }
          return null;
      case 8:
          if (fieldId == 2540028)
          {
             return new XmlManagedMsg.Fdef("numOfBadMedia", XmlManagedMsg.PrimitiveType.INT32, 2540028);
          }
          return null;
      default:
          return null;
      }
    }
    
    /// <summary>
    /// Returns a fresh list on every call, so callers may change it freely. It holds all eight
    /// fields in declaration order, not in the digit order of the switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new List<XmlManagedMsg.Fdef> {
   new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.INT32, 11290990),
   new XmlManagedMsg.Fdef("numOfActiveMedia", XmlManagedMsg.PrimitiveType.INT32, 5619777),
   new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.INT32, 12479274),
   new XmlManagedMsg.Fdef("numOfForeignMedia", XmlManagedMsg.PrimitiveType.INT32, 4821005),
   new XmlManagedMsg.Fdef("numOfAgedMedia", XmlManagedMsg.PrimitiveType.INT32, 8911906),
   new XmlManagedMsg.Fdef("numOfAppendableMedia", XmlManagedMsg.PrimitiveType.INT32, 3437331),
   new XmlManagedMsg.Fdef("numOfBadMedia", XmlManagedMsg.PrimitiveType.INT32, 2540028),
   new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.INT32, 3967463)};
    }
    
    /// <summary>
    /// For any known id, returns a new XmlAttributeAttribute or IMWSDataMember to match the
    /// [XmlAttribute] and [DataMember] on each property. Any other attribute kind returns null from
    /// the inner switch.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
       switch (fieldId % 10)
      {
      case 0:
          if (fieldId == 11290990)
          {
             switch(attributeName)
             {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.fieldIMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember(); 
             default:
                return null; 
             }
          }
          // The last digit matched but the full id did not, so control leaves the switch and
          // reaches the final return null.
          break;
      case 1:
          if (fieldId == 3437331)
          {
             switch(attributeName)
             {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.fieldIMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember(); 
             default:
                return null; 
             }
          }
          break;
      case 3:
          if (fieldId == 3967463)
          {
             switch(attributeName)
             {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.fieldIMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember(); 
             default:
                return null; 
             }
          }
          break;
      case 4:
          if (fieldId == 12479274)
          {
             switch(attributeName)
             {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.fieldIMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember(); 
             default:
                return null; 
             }
          }
          break;
      case 5:
          if (fieldId == 4821005)
          {
             switch(attributeName)
             {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.fieldIMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember(); 
             default:
                return null; 
             }
          }
          break;
      case 6:
          if (fieldId == 8911906)
          {
             switch(attributeName)
             {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.fieldIMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember(); 
             default:
                return null; 
             }
          }
          break;
      case 7:
          if (fieldId == 5619777)
          {
             switch(attributeName)
             {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.fieldIMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember(); 
             default:
                return null; 
             }
          }
          break;
      case 8:
          if (fieldId == 2540028)
          {
             switch(attributeName)
             {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.fieldIMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember(); 
             default:
                return null; 
             }
          }
          break;
      }
      return null;
   }
   
    /// <summary>
    /// Mirrors the three attributes on the class. The XmlRoot copy uses the same element name,
    /// empty Namespace and IsNullable=false as the declaration. Any other attribute kind gives
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
       switch (attributeName)
      {
       case XmlManagedMsg.AttributeEnum.classSerializableAttribute:
        return new System.SerializableAttribute(); 
       case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetExportedMedia"){Namespace = "", IsNullable = false}; 
       case XmlManagedMsg.AttributeEnum.classDataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract(); 
      default:
         return null; 
      }
    }
   }
  
}
