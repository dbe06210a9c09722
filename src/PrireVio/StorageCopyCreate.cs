/*
 * Holds one storage entry for copy creation, a dedupe flag plus a storage pool reference,
 * reachable both through XML-serializable properties and through the CSMessageBase field-id
 * methods. Each property setter also raises a Specified flag, which the is...Set properties
 * expose. The id-based methods switch on fieldId % 10, then on the exact id, so an id from
 * getNameToFieldId reaches the same field everywhere.
 */
using System;
using PrireVio;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace PrireVio {
/// <summary>StorageCopyCreate class suitable for deserialization from XSD data</summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageCopyCreate", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class StorageCopyCreate : CSMessageBase {
    private
  bool isDedupeField;
  /// <summary>
  /// Set to true by the isDedupe setter, so a false value assigned on purpose can be told apart
  /// from the default false; nothing in this class clears it.
  /// </summary>
  public bool isDedupeFieldSpecified;
    private
  IdName storagePoolField;
  public bool storagePoolFieldSpecified;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
  public bool isDedupe {
        get {
            return isDedupeField;
        }
        set {
            isDedupeField = value;
      isDedupeFieldSpecified = true;
        }
  }
  /// <summary>
  /// This property only reads isDedupeFieldSpecified; its empty setter discards assignments, so the
  /// flag changes only through isDedupe.
  /// </summary>
  public bool isisDedupeSet {
    get {return isDedupeFieldSpecified;}
    set {}
  }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
  public IdName storagePool {
        get {
            return storagePoolField;
        }
        set {
            storagePoolField = value;
      storagePoolFieldSpecified = true;
        }
  }
  public bool isstoragePoolSet {
    get {return storagePoolFieldSpecified;}
    set {}
  }
  public override  XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("StorageCopyCreate", "PrireVio", 2020659596);;
  }
  /// <summary>
  /// Routes by fieldId % 10 before matching the exact id: 11180343 % 10 is 3 and 9441297 % 10 is 7;
  /// any other id returns false and leaves fieldValue unchanged.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   switch(fieldId  % 10) {
   case 3:
    switch(fieldId) {
    case 11180343: // "storagePool"
     // A null pool yields a fresh IdName and false, so callers get a non-null object but learn the
     // field was not set.
     if(storagePool == null) {
      fieldValue = new IdName();
      return false;
     } else {
      fieldValue = storagePool;
      return storagePoolFieldSpecified;
     }
   }
   break;
   case 7:
    switch(fieldId) {
    case 9441297: // "isDedupe"
     fieldValue = isDedupe;
     return isDedupeFieldSpecified;
   }
   break;
   }
   return false;
  }
  /// <summary>
  /// Assigns through the properties so the Specified flags get set; an unknown id is ignored, and a
  /// null value for isDedupe throws on unboxing.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch(fieldId  % 10) {
   case 3:
    switch(fieldId) {
    case 11180343: // "storagePool"
     storagePool = (IdName)fieldValue;
     break;
    }
    break;
   case 7:
    switch(fieldId) {
    case 9441297: // "isDedupe"
     isDedupe = (Boolean)fieldValue;
     break;
    }
    break;
   }
  }
  public override object getElementInstance(int fieldId) {
   int fieldidx = fieldId % 10;
   switch(fieldId  % 10) {
   }
   return null;
  }
  /// <summary>
  /// Unknown names map to 0, which matches no case in getFieldDef or getFieldValue and so yields
  /// null or false.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
    case "isDedupe" : return 9441297; // field id for 'isDedupe'
    case "storagePool" : return 11180343; // field id for 'storagePool'
   }
   return 0;
  }
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch(fieldId  % 10) {
   case 3:
    switch(fieldId) {
    case 11180343: // "storagePool"
     return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.OBJECT, 11180343, false, false);
    }
    break;
   case 7:
    switch(fieldId) {
    case 9441297: // "isDedupe"
     return new XmlManagedMsg.Fdef("isDedupe", XmlManagedMsg.PrimitiveType.BOOL, 9441297, false, false);
    }
    break;
   }
   return null;
  }
  /// <summary>
  /// Builds a new list on each call; its Fdef arguments must stay equal to those returned by
  /// getFieldDef.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
   List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
    list.Add(new XmlManagedMsg.Fdef("isDedupe", XmlManagedMsg.PrimitiveType.BOOL, 9441297, false, false)); 
    list.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.OBJECT, 11180343, false, false)); 
   return list;
  }
  /// <summary>
  /// Returns attributes matching those on the properties: storagePool as an unqualified element,
  /// isDedupe as an XML attribute; any other pairing returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch(fieldId  % 10) {
   case 3:
    switch(fieldId) {
     case 11180343: // "storagePool"
      switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.IMWSDataMemberAttribute:
         return new XmlManagedMsg.IMWSDataMember();
      }
      break;
     }
    break;
   case 7:
    switch(fieldId) {
     case 9441297: // "isDedupe"
      switch(attributeName) {
        case AttributeEnum.XmlAttributeAttribute:
         return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMemberAttribute:
         return new XmlManagedMsg.IMWSDataMember();
      }
      break;
     }
    break;
   }
   return null;
  }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.SerializableAttribute:
         return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageCopyCreate") { Namespace="", IsNullable=false };
        case AttributeEnum.IMWSDataContractAttribute:
         return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
