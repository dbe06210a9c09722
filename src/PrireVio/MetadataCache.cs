/*
 * Models one metadata cache entry: a path attribute and a mediaAgent element of type IdName. It is
 * the item type of CacheConfigurations.metadataCache, whose getElementInstance creates empty
 * instances of it. As in the other message classes, each setter also sets a public Specified flag.
 * The CSMessageBase overrides locate fields by id, 3433509 for path and 15937921 for mediaAgent,
 * branching on the last digit and then on the exact value.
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
 [XmlRoot ("CVModels_MetadataCache", Namespace = "", IsNullable = false)]
 [DataContract]
 public partial class MetadataCache : CSMessageBase {

  [XmlAttribute]
  [DataMember]
  public String path {
   get { return this.pathField;}
   // Setting path, even to null, marks it as specified, and getFieldValue returns that mark.
   set {this.pathField = value; this.pathFieldSpecified = true;}
  }

  private String pathField;

  public bool pathFieldSpecified;
  /// <summary>
  /// The empty setter means this property can only report pathFieldSpecified, never change it.
  /// </summary>
  public bool ispathSet {
   get {return this.pathFieldSpecified;}
   set {}
  }

  [XmlElement (Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public PrireVio.IdName mediaAgent {
   get { return this.mediaAgentField;}
   set {this.mediaAgentField = value; this.mediaAgentFieldSpecified = true;}
  }

  private PrireVio.IdName mediaAgentField ;

  public bool mediaAgentFieldSpecified;
  public bool ismediaAgentSet {
   get {return this.mediaAgentFieldSpecified;}
   set {}
  }
  public MetadataCache() {
  }

  public override Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("MetadataCache", "PrireVio", 2025331059);
  }


  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // 15937921 % 10 is 1 and 3433509 % 10 is 9, so each id gets its own case; anything else returns
   // false.
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 15937921 ) {
      // A null mediaAgent gives a new empty IdName and false, so the caller always receives an
      // object.
      if( this.mediaAgent is null) {
       fieldValue = new PrireVio.IdName();
       return false;
      }
      fieldValue = this.mediaAgent;
      return this.mediaAgentFieldSpecified;
     }
     return false;
    case 9:
     if ( fieldId == 3433509 ) {
      fieldValue = this.path;
      return this.pathFieldSpecified;
     }
     return false;
    }
   return false;
  }


  /// <summary>
  /// Unmatched ids change nothing. A value that is not an IdName or String makes the cast throw.
  /// </summary>
  public override void setFieldValue(Int32 fieldId, object fieldValue) {
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 15937921 ) {
      this.mediaAgent = (PrireVio.IdName) fieldValue ;
     }
     break;
    case 9:
     if ( fieldId == 3433509 ) {
      this.path = (String) fieldValue ;
     }
     break;
    }
   return ;
  }


  /// <summary>
  /// Neither field is a list, so this returns null for every id.
  /// </summary>
  public override object getElementInstance(Int32 fieldId) {
   switch ( fieldId % 10 ) {
   }
   return null;
  }


  /// <summary>
  /// Unknown or differently cased names map to 0, which getFieldDef and getFieldValue answer with
  /// null and false.
  /// </summary>
  public override Int32 getNameToFieldId(string fieldName) {

   switch ( fieldName ) {
    case "path":
     return 3433509;
    case "mediaAgent":
     return 15937921;
    }

   return 0;
  }


  public override Fdef getFieldDef(Int32 fieldId) {
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 15937921 ) {
      return new XmlManagedMsg.Fdef("mediaAgent",PrimitiveType.COMPLEX,(UInt32)15937921,false, false );
     }
     return null;
    case 9:
     if ( fieldId == 3433509 ) {
      return new XmlManagedMsg.Fdef("path",PrimitiveType.STRING,(UInt32)3433509,false, false );
     }
     return null;
   }
   return null;
  }


  public override System.Collections.Generic.List<Fdef> getAllFields() {
   return new List<Fdef>{
    new XmlManagedMsg.Fdef("path",PrimitiveType.STRING,(UInt32)3433509,false, false ) , 
    new XmlManagedMsg.Fdef("mediaAgent",PrimitiveType.COMPLEX,(UInt32)15937921,false, false ) 
   };
  }

  /// <summary>
  /// path answers XmlAttribute and mediaAgent answers XmlElement in unqualified form. Both answer
  /// IMWSDataMember, and any other kind returns null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 15937921 ) {
      switch ( attributeName ) {
       case AttributeEnum.XmlElement:
        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
       case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
      }
     }
     break;
    case 9:
     if ( fieldId == 3433509 ) {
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
   }
   return null;
  }


  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch ( attributeName ) {
    case  AttributeEnum.Serializable:
     return new System.SerializableAttribute();
    case  AttributeEnum.XmlRoot:
     return new System.Xml.Serialization.XmlRootAttribute("CVModels_MetadataCache") { Namespace = "", IsNullable = false };
   }

   if (attributeName == AttributeEnum.IMWSDataContract ) {
    return new XmlManagedMsg.IMWSDataContract();
   }

   return null;
  }
 }
}
