/*
 * Returns a list of client name strings as repeated clients elements in a response. The clients
 * property and the id accessors share one list reference, and the setter raises
 * clientsFieldSpecified. A null list is read back as a new empty list with a false result, so
 * callers always receive a list object.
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
 [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetVTLClientListResp", Namespace="", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class GetVTLClientListResp : CSMessageBase {
  private List<string> clientsField; 
  public bool clientsFieldSpecified = false;
  /// <summary>
  /// XmlElement on a List makes XmlSerializer write one clients element per string, with no
  /// wrapping element.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("String")]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public List<string> clients { get { return this.clientsField; }
   set {
    // The list is stored by reference, not copied, and assigning null still sets the flag.
    this.clientsField = value;
    this.clientsFieldSpecified = true;
   }
  }
  public bool isclientsSet { get { return this.clientsFieldSpecified;}
   set { }
  }
  public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("GetVTLClientListResp", "MediaManagerDataContract", 172987121);
  }
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   switch (fieldId % 10) {
    case 2:
     // 4949512 % 10 is 2, the only case handled.
     if (fieldId == 4949512) {
      if (null == clients) {
       fieldValue = new System.Collections.Generic.List<string>();
       return false;
      }
      // Hands back the stored list itself, so a caller adding names to fieldValue changes this
      // message's clients.
      fieldValue = clients;
      return clientsFieldSpecified;
     }
     return false;
    default:
     return false;
   }
  }
  public override void setFieldValue(int fieldId, Object fieldValue) {
   switch (fieldId % 10) {
    case 2:
     if (fieldId == 4949512) {
      // Casting null is allowed and stores null with the flag set; any other type, such as a
      // string array, throws InvalidCastException.
      clients = (List<string>)fieldValue;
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
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
    case "clients":
     return 4949512;
    default:
     return 0;
   }
  }
  public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 2:
     if (fieldId == 4949512) {
      // The last Fdef argument is true here, for the only list field in these classes; every
      // scalar or struct field passes false.
      return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PTSTRING, 4949512, true);
     }
     return null;
    default:
     return null;
   }
  }
  public override List<Fdef> getAllFields() {
   return new List<Fdef>{
    new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PTSTRING, 4949512, true)
   };
  }
  public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
    case 2:
     if (fieldId == 4949512) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
        return new System.Xml.Serialization.XmlElementAttribute("clients") {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
       // Only this field answers LIST_ATTRIBUTE, with the element type name String matching the
       // attribute on the property.
       case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
        return new XmlManagedMsg.ListAttribute("String");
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
     return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetVTLClientListResp") {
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
