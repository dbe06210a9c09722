/*
 * Models a cache configuration message that holds an enable flag and a list of MetadataCache
 * entries. It offers two ways in: attributed properties for XML and data-contract serialization,
 * and id-based overrides of CSMessageBase. Each property setter also raises a matching public
 * Specified flag, so a field counts as set once it is assigned, even to false or null. The
 * overrides share two field ids, 9774467 for enable and 1632659 for metadataCache.
 * getNameToFieldId turns a name into its id, and the other overrides branch first on the id's last
 * decimal digit and then on an exact match.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;

namespace PrireVio {
 [Serializable]
 [XmlRoot ("CVModels_CacheConfigurations", Namespace = "", IsNullable = false)]
 [DataContract]
 public partial class CacheConfigurations : CSMessageBase {

  [XmlAttribute]
  [DataMember]
  public Boolean enable {
   get { return this.enableField;}
   // Any assignment, false included, sets enableFieldSpecified, and getFieldValue later reports
   // that flag as "was set".
   set {this.enableField = value; this.enableFieldSpecified = true;}
  }

  private Boolean enableField;

  public bool enableFieldSpecified;
  /// <summary>
  /// This only reads enableFieldSpecified, and its empty setter throws assignments away.
  /// </summary>
  public bool isenableSet {
   get {return this.enableFieldSpecified;}
   set {}
  }

  /// <summary>
  /// XmlElement on a List writes each item as its own unqualified metadataCache element, with no
  /// wrapping element.
  /// </summary>
  [XmlElement ("metadataCache", Form=XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("PrireVio.MetadataCache")]
  [DataMember]
  public List<PrireVio.MetadataCache> metadataCache {
   get { return this.metadataCacheField;}
   set {this.metadataCacheField = value; this.metadataCacheFieldSpecified = true;}
  }

  private List<PrireVio.MetadataCache> metadataCacheField ;

  public bool metadataCacheFieldSpecified;
  public bool ismetadataCacheSet {
   get {return this.metadataCacheFieldSpecified;}
   set {}
  }
  public CacheConfigurations() {
  }

  public override Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("CacheConfigurations", "PrireVio", 2028216895);
  }


  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // 9774467 % 10 is 7 and 1632659 % 10 is 9, so each known id lands in its own case. Any other
   // id, including 0, returns false and leaves fieldValue unchanged.
   switch ( fieldId % 10 ) {
    case 7:
     if ( fieldId == 9774467 ) {
      fieldValue = this.enable;
      return this.enableFieldSpecified;
     }
     return false;
    case 9:
     if ( fieldId == 1632659 ) {
      // A null list returns a new empty list with false, so the caller gets a non-null value but
      // sees the field as unset, even when metadataCacheFieldSpecified is true.
      if( this.metadataCache == null) {
       fieldValue = new List<PrireVio.MetadataCache>();
       return false;
      }
      fieldValue = this.metadataCache;
      return this.metadataCacheFieldSpecified;
     }
     return false;
    }
   return false;
  }


  /// <summary>
  /// Unknown ids are ignored. A value of the wrong type makes the cast throw, and null for enable
  /// cannot unbox to Boolean, so it throws too.
  /// </summary>
  public override void setFieldValue(Int32 fieldId, object fieldValue) {
   switch ( fieldId % 10 ) {
    case 7:
     if ( fieldId == 9774467 ) {
      this.enable = (Boolean) fieldValue ;
     }
     break;
    case 9:
     if ( fieldId == 1632659 ) {
      this.metadataCache = (List<PrireVio.MetadataCache>) fieldValue ;
     }
     break;
    }
   return ;
  }


  /// <summary>
  /// Only the metadataCache id produces an item instance, a new empty MetadataCache; every other id
  /// returns null.
  /// </summary>
  public override object getElementInstance(Int32 fieldId) {
   switch ( fieldId % 10 ) {
    case 9:
     if ( fieldId == 1632659 ) {
      return new PrireVio.MetadataCache();
     }
     break;
   }
   return null;
  }


  /// <summary>
  /// The name match is case-sensitive, and unknown names return 0. Since 0 % 10 matches no case in
  /// the other overrides, 0 ends in null or false there.
  /// </summary>
  public override Int32 getNameToFieldId(string fieldName) {

   switch ( fieldName ) {
    case "enable":
     return 9774467;
    case "metadataCache":
     return 1632659;
    }

   return 0;
  }


  public override Fdef getFieldDef(Int32 fieldId) {
   switch ( fieldId % 10 ) {
    case 7:
     if ( fieldId == 9774467 ) {
      return new XmlManagedMsg.Fdef("enable",PrimitiveType.BOOLEAN,(UInt32)9774467,false, false );
     }
     return null;
    case 9:
     if ( fieldId == 1632659 ) {
      return new XmlManagedMsg.Fdef("metadataCache",PrimitiveType.COMPLEX,(UInt32)1632659,true, false );
     }
     return null;
   }
   return null;
  }


  public override System.Collections.Generic.List<Fdef> getAllFields() {
   return new List<Fdef>{
    new XmlManagedMsg.Fdef("enable",PrimitiveType.BOOLEAN,(UInt32)9774467,false, false ) , 
    new XmlManagedMsg.Fdef("metadataCache",PrimitiveType.COMPLEX,(UInt32)1632659,true, false ) 
   };
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch ( fieldId % 10 ) {
    case 7:
     if ( fieldId == 9774467 ) {
      switch ( attributeName ) {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
      }
     }
     break;
    case 9:
     if ( fieldId == 1632659 ) {
      switch ( attributeName ) {
       case AttributeEnum.XmlElement:
        return new XmlElementAttribute("metadataCache") { Form=XmlSchemaForm.Unqualified };
       case AttributeEnum.List:
        return new XmlManagedMsg.ListAttribute("CVModelsMsg.MetadataCache" );
       case AttributeEnum.IMWSDataMember:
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
  /// Returns the three class-level attributes declared above, and null for any other kind.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch ( attributeName ) {
    case  AttributeEnum.Serializable:
     return new System.SerializableAttribute();
    case  AttributeEnum.XmlRoot:
     return new System.Xml.Serialization.XmlRootAttribute("CVModels_CacheConfigurations") { Namespace = "", IsNullable = false };
   }

   if (attributeName == AttributeEnum.IMWSDataContract ) {
    return new XmlManagedMsg.IMWSDataContract();
   }

   return null;
  }
 }
}
