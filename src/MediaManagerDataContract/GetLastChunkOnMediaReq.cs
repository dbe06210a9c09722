/*
 * Carries a request with two integers, commCellId and mediaId. Both are reachable as serializable
 * attributed properties and through the numeric-id accessors overridden from CSMessageBase. Each
 * property setter also raises a public Specified flag, so readers can tell an assigned zero from a
 * field that was never set. The id accessors, name lookup, field definitions and attribute getters
 * all describe the same two ids, so any change to a field must touch each of them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Common;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerDataContract {
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLastChunkOnMediaReq", Namespace="", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class GetLastChunkOnMediaReq : CSMessageBase {
  private int commCellIdField;
  /// <summary>
  /// Stays false until the setter runs, even when 0 is assigned. Because it is public, it can be
  /// cleared directly, which makes getFieldValue report the field as unset again.
  /// </summary>
  public bool commCellIdFieldSpecified = false;
  private int mediaIdField; 
  public bool mediaIdFieldSpecified = false;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public int commCellId { get { return this.commCellIdField; }
   set {
    this.commCellIdField = value;
    this.commCellIdFieldSpecified = true;
   }
  }
  /// <summary>
  /// The empty setter discards assigned values, so this property only reports the flag.
  /// </summary>
  public bool iscommCellIdSet { get { return this.commCellIdFieldSpecified;}
   set { }
  }
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public int mediaId { get { return this.mediaIdField; }
   set {
    this.mediaIdField = value;
    this.mediaIdFieldSpecified = true;
   }
  }
  public bool ismediaIdSet { get { return this.mediaIdFieldSpecified;}
   set { }
  }
  public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("GetLastChunkOnMediaReq", "MediaManagerDataContract", 177685210);
  }
  /// <summary>
  /// Writes the value even when the field is unset (the int default of 0) and returns the Specified
  /// flag, so callers must check the result before trusting fieldValue.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   // 1249311 % 10 is 1 and 1107017 % 10 is 7. An id such as 1249301 reaches case 1 but fails the
   // exact match and returns false.
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 1249311) {
      fieldValue = mediaId;
      return mediaIdFieldSpecified;
     }
     return false;
    case 7:
     if (fieldId == 1107017) {
      fieldValue = commCellId;
      return commCellIdFieldSpecified;
     }
     return false;
    default:
     return false;
   }
  }
  public override void setFieldValue(int fieldId, Object fieldValue) {
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 1249311) {
      // Needs a boxed int exactly; a boxed long or null throws instead of converting.
      mediaId = (int)fieldValue;
      return;
     }
     break;
    case 7:
     if (fieldId == 1107017) {
      commCellId = (int)fieldValue;
      return;
     }
     break;
   }
  }
  public override Object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
    default:
     return null;
   }
  }
  /// <summary>
  /// Unknown names give 0, which lands in the default branch of every id method here, so such a
  /// field reads as unset and has no definition.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
    case "commCellId":
     return 1107017;
    case "mediaId":
     return 1249311;
    default:
     return 0;
   }
  }
  public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 1249311) {
      return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.PTINT, 1249311, false);
     }
     return null;
    case 7:
     if (fieldId == 1107017) {
      return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PTINT, 1107017, false);
     }
     return null;
    default:
     return null;
   }
  }
  public override List<Fdef> getAllFields() {
   return new List<Fdef>{
    new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PTINT, 1107017, false),
    new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.PTINT, 1249311, false)
   };
  }
  public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 1249311) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
        return new XmlManagedMsg.IMWSDataMember();
      }
     }
     return null;
    case 7:
     if (fieldId == 1107017) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
        return new XmlManagedMsg.IMWSDataMember();
      }
     }
     return null;
    default:
     return null;
   }
  }
  /// <summary>
  /// Matches the attributes on the class declaration; any other attribute kind returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
     return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XML_ROOT:
     return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLastChunkOnMediaReq") {
      Namespace="",
      IsNullable=false,
     };
    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
     return new XmlManagedMsg.IMWSDataContract();
    default:
     return null;
   }
  }
 }
}
