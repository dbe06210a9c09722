/*
 * Builds a request naming a job, a commCellId and a media item; jobId is a long and the other two
 * are ints. Values can be set through the typed properties or the numeric-id accessors, and either
 * path raises the field's public Specified flag. Readers use getFieldValue's return value, or the
 * is...Set properties, to tell assigned values from defaults. The id constants appear in six
 * methods and must agree in all of them.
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
 [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMediaInUseStatusReq", Namespace="", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class GetMediaInUseStatusReq : CSMessageBase {
  /// <summary>
  /// The only long-valued field in these request classes. Its definition uses PTLONG and its
  /// setFieldValue cast expects a boxed long.
  /// </summary>
  private long jobIdField;
  public bool jobIdFieldSpecified = false;
  private int commCellIdField;
  public bool commCellIdFieldSpecified = false;
  private int mediaIdField; 
  public bool mediaIdFieldSpecified = false;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public long jobId { get { return this.jobIdField; }
   set {
    this.jobIdField = value;
    this.jobIdFieldSpecified = true;
   }
  }
  /// <summary>
  /// The empty setter ignores writes; the value always follows jobIdFieldSpecified.
  /// </summary>
  public bool isjobIdSet { get { return this.jobIdFieldSpecified;}
   set { }
  }
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public int commCellId { get { return this.commCellIdField; }
   set {
    this.commCellIdField = value;
    this.commCellIdFieldSpecified = true;
   }
  }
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
  return new XmlManagedMsg.Cdef("GetMediaInUseStatusReq", "MediaManagerDataContract", 170831160);
  }
  /// <summary>
  /// Each of the three ids ends in a different digit: 1249311 in 1, 633272 in 2 and 1107017 in 7.
  /// Each case checks one exact id and returns false for other ids with the same digit.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 1249311) {
      fieldValue = mediaId;
      return mediaIdFieldSpecified;
     }
     return false;
    case 2:
     if (fieldId == 633272) {
      // jobId is boxed as a long, so a caller unboxing fieldValue must use long, not int.
      fieldValue = jobId;
      return jobIdFieldSpecified;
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
  /// <summary>
  /// Ids that match no case, or match a digit but not the exact id, are ignored without error,
  /// leaving every Specified flag as it was.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 1249311) {
      mediaId = (int)fieldValue;
      return;
     }
     break;
    case 2:
     if (fieldId == 633272) {
      // Needs a boxed long; a boxed int such as (object)5 throws InvalidCastException rather than
      // widening.
      jobId = (long)fieldValue;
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
  /// Unknown names return 0, and 0 % 10 reaches only default branches, so that id reads as unset
  /// and has no definition or attributes.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
    case "jobId":
     return 633272;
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
    case 2:
     if (fieldId == 633272) {
      return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTLONG, 633272, false);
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
  /// <summary>
  /// Lists the fields in declaration order (jobId, commCellId, mediaId) and builds a new list on
  /// each call.
  /// </summary>
  public override List<Fdef> getAllFields() {
   return new List<Fdef>{
    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTLONG, 633272, false),
    new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PTINT, 1107017, false),
    new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.PTINT, 1249311, false)
   };
  }
  /// <summary>
  /// For a known id, attribute kinds other than XML_ATTRIBUTE and IMWS_DATA_MEMBER leave the inner
  /// switch and return null.
  /// </summary>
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
    case 2:
     if (fieldId == 633272) {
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
  /// Mirrors the class declaration, including the same root name; other attribute kinds get null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
     return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XML_ROOT:
     return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMediaInUseStatusReq") {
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
