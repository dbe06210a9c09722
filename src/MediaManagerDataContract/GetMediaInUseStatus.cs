/*
 * Holds a status record pairing a bool inUse with an int mediaId; GetMediaInUseStatusResp carries
 * one of these as its status element. The properties and the numeric-id accessors share the same
 * backing fields. Each setter raises a public Specified flag, so an assigned false or 0 can be
 * told from a value never set. Field ids, definitions and attribute getters must stay matched
 * across every method when a field changes.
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
 [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMediaInUseStatus", Namespace="", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class GetMediaInUseStatus : CSMessageBase {
  private bool inUseField;
  /// <summary>
  /// Public and initially false. Setting inUse to false still turns this true, and that is the only
  /// way to tell an explicit false from the default.
  /// </summary>
  public bool inUseFieldSpecified = false;
  private int mediaIdField; 
  public bool mediaIdFieldSpecified = false;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public bool inUse { get { return this.inUseField; }
   set {
    this.inUseField = value;
    this.inUseFieldSpecified = true;
   }
  }
  /// <summary>
  /// The setter is a no-op, so assigning here never changes the flag.
  /// </summary>
  public bool isinUseSet { get { return this.inUseFieldSpecified;}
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
  return new XmlManagedMsg.Cdef("GetMediaInUseStatus", "MediaManagerDataContract", 177626502);
  }
  /// <summary>
  /// Outputs the stored value even if unset, so a never-set inUse comes back as false with a false
  /// return. The return value, not fieldValue, signals presence.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   // 16445986 % 10 is 6 and 1249311 % 10 is 1, so each case holds one field, and the exact compare
   // rejects other ids that share the digit.
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 1249311) {
      fieldValue = mediaId;
      return mediaIdFieldSpecified;
     }
     return false;
    case 6:
     if (fieldId == 16445986) {
      fieldValue = inUse;
      return inUseFieldSpecified;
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
      mediaId = (int)fieldValue;
      return;
     }
     break;
    case 6:
     if (fieldId == 16445986) {
      // Requires a boxed bool; another boxed type throws InvalidCastException and null throws
      // NullReferenceException.
      inUse = (bool)fieldValue;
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
  /// Returns 0 for unknown names; id 0 falls to the default branch everywhere here and is treated
  /// as no field.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
    case "inUse":
     return 16445986;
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
    case 6:
     if (fieldId == 16445986) {
      // inUse is described as PTBOOL, matching the bool cast in setFieldValue, so changing its
      // type means updating both together.
      return new XmlManagedMsg.Fdef("inUse", XmlManagedMsg.PrimitiveType.PTBOOL, 16445986, false);
     }
     return null;
    default:
     return null;
   }
  }
  public override List<Fdef> getAllFields() {
   return new List<Fdef>{
    new XmlManagedMsg.Fdef("inUse", XmlManagedMsg.PrimitiveType.PTBOOL, 16445986, false),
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
    case 6:
     if (fieldId == 16445986) {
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
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
     return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XML_ROOT:
     return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMediaInUseStatus") {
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
