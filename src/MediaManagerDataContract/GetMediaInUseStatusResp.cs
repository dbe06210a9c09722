/*
 * Wraps a GetMediaInUseStatus record as the status child element of a response. The status
 * property and the id accessors share one backing reference, and the setter raises
 * statusFieldSpecified. getFieldValue substitutes a fresh empty record for a null status and
 * reports it as unset, so callers get a non-null object either way.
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
 [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMediaInUseStatusResp", Namespace="", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class GetMediaInUseStatusResp : CSMessageBase {
  private GetMediaInUseStatus statusField; 
  public bool statusFieldSpecified = false;
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public GetMediaInUseStatus status { get { return this.statusField; }
   set {
    // The reference is stored as given, so later changes to that record show through this
    // response. Assigning null still marks the field as specified.
    this.statusField = value;
    this.statusFieldSpecified = true;
   }
  }
  public bool isstatusSet { get { return this.statusFieldSpecified;}
   set { }
  }
  public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("GetMediaInUseStatusResp", "MediaManagerDataContract", 178715254);
  }
  /// <summary>
  /// 13488114 % 10 is 4, the only case handled.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   switch (fieldId % 10) {
    case 4:
     if (fieldId == 13488114) {
      // This check runs before the flag is read. After status = null the flag is true, yet this
      // branch returns false with an empty record, so a null status never counts as present.
      if (null == status) {
       fieldValue = new MediaManagerDataContract.GetMediaInUseStatus();
       return false;
      }
      fieldValue = status;
      return statusFieldSpecified;
     }
     return false;
    default:
     return false;
   }
  }
  public override void setFieldValue(int fieldId, Object fieldValue) {
   switch (fieldId % 10) {
    case 4:
     if (fieldId == 13488114) {
      // Casting null succeeds here, storing null and setting the flag; an object of another type
      // throws InvalidCastException.
      status = (GetMediaInUseStatus)fieldValue;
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
  /// Only "status" maps to an id; any other name yields 0, which every id method treats as no
  /// field.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
    case "status":
     return 13488114;
    default:
     return 0;
   }
  }
  public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 4:
     if (fieldId == 13488114) {
      return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PTANNOTATEDSTRUCT, 13488114, false);
     }
     return null;
    default:
     return null;
   }
  }
  public override List<Fdef> getAllFields() {
   return new List<Fdef>{
    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PTANNOTATEDSTRUCT, 13488114, false)
   };
  }
  /// <summary>
  /// status is an unqualified child element rather than an XML attribute, so this answers
  /// XML_ELEMENT where the request classes answer XML_ATTRIBUTE.
  /// </summary>
  public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
    case 4:
     if (fieldId == 13488114) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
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
     return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMediaInUseStatusResp") {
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
