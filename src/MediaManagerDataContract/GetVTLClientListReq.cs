/*
 * Defines a request message with no fields, identified only by its class definition and the root
 * element MediaManager_GetVTLClientListReq.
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
 [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetVTLClientListReq", Namespace="", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class GetVTLClientListReq : CSMessageBase {
  public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("GetVTLClientListReq", "MediaManagerDataContract", 170105181);
  }
  /// <summary>
  /// With no fields, every id falls to the default branch. getFieldValue returns false and leaves
  /// fieldValue untouched, and the other id methods return null.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   switch (fieldId % 10) {
    default:
     return false;
   }
  }
  public override void setFieldValue(int fieldId, Object fieldValue) {
   // The empty switch makes this a no-op for any id and value, including null.
   switch (fieldId % 10) {
   }
  }
  public override Object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
    default:
     return null;
   }
  }
  /// <summary>
  /// Every name maps to 0, an id that no method here recognizes.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
    default:
     return 0;
   }
  }
  public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    default:
     return null;
   }
  }
  public override List<Fdef> getAllFields() {
   // Returns a new empty list, not null, so callers can iterate without a null check.
   return new List<Fdef>{
   };
  }
  public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
    default:
     return null;
   }
  }
  /// <summary>
  /// Class attributes are answered even without fields, matching the attributes on the declaration.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
     return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XML_ROOT:
     return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetVTLClientListReq") {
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
