/*
 * Wraps a single list of Mailbox objects. It exposes the list both to XML and DataContract
 * serialization and to the CSMessageBase field-id framework. The one id, 0x00903372 (9450354,
 * remainder 4), is the only entry in every switch. getElementInstance builds a new Mailbox for
 * each list item, and setting the list raises mailboxListFieldSpecified.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract {
[Serializable()]
[XmlRootAttribute("ExchangeVirtualAgent_SubclientMailboxMap", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class SubclientMailboxMap : CSMessageBase {
  // Elements
  private System.Collections.Generic.List<Mailbox> mailboxListField;
  /// <summary>
  /// Each Mailbox is written as its own mailboxList element, with no wrapper element.
  /// </summary>
  [XmlElementAttribute("mailboxList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("ExchangeVirtualAgentDataContract.Mailbox")]
  [System.Runtime.Serialization.DataMember]
  public System.Collections.Generic.List<Mailbox> mailboxList {
    get {return mailboxListField;}
    set {
      // Even a null assignment marks the list as present.
      mailboxListField = value; mailboxListFieldSpecified = true;
    }
  }
  public Boolean mailboxListFieldSpecified = false;
  /// <summary>
  /// The empty set accessor drops writes, so the flag changes only through the property setter or
  /// the public field.
  /// </summary>
  public Boolean ismailboxListSet { get {return mailboxListFieldSpecified;} set {}}



  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("SubclientMailboxMap", "ExchangeVirtualAgentDataContract", 0x6D9A4C53);
  }

  /// <summary>
  /// Hands back the list and its flag; a null list becomes a new empty list and returns false, and
  /// other ids return false and leave fieldValue as it was.
  /// </summary>
  public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
    switch(fieldId % 10) {
    case 4:
      switch(fieldId) {
      case (0x00903372): {
        if ( mailboxList== null) { fieldValue= new System.Collections.Generic.List<Mailbox>(); return false;}
        fieldValue= mailboxList;
        return mailboxListFieldSpecified;
        } // str:"mailboxList"
      default: return false;
      } // fieldId switch
    } // Mod 10 switch
    
    return false;
  }

  public override void setFieldValue(Int32 fieldId, Object fieldValue) {
    switch(fieldId % 10) {
    case 4:
      switch(fieldId) {
      case (0x00903372): {
        // The cast accepts null; anything that is not a List<Mailbox> throws InvalidCastException,
        // and unknown ids are ignored.
        mailboxList = (System.Collections.Generic.List<Mailbox>)fieldValue;
        } break; // str:"mailboxList"
      } break; // fieldId switch
    } // Mod 10 switch
    
  }

  /// <summary>
  /// Supplies a new Mailbox for each list item; every other id gives null.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    case 4:
      switch(fieldId) {
      case (0x00903372): {
        return new Mailbox();
        } // str:"mailboxList"
      default: return null;
      } // fieldId switch
    default: return null;
    } // Mod 10 switch
  }

  /// <summary>
  /// Exact, case-sensitive match; any other name gives 0, which no lookup in this class accepts.
  /// </summary>
  public override System.Int32 getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "mailboxList": return (0x00903372);// Element
    default: return 0x00000000;
    } // switch(fieldName)
  }

  public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
    switch(fieldId % 10) {
    case 4:
      switch(fieldId) {
      case (0x00903372):  {
        return new XmlManagedMsg.Fdef("mailboxList", XmlManagedMsg.PrimitiveType.DataContractList, 0x00903372, true, false);
        } // str:"mailboxList"
      default: return null;
      } // fieldId switch
    default: return null;
    } // Mod 10 switch
  }

  /// <summary>
  /// A new one-entry list on each call, matching getFieldDef for the same id.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> {
    new XmlManagedMsg.Fdef("mailboxList", XmlManagedMsg.PrimitiveType.DataContractList, 0x00903372, true, false)}; 
    return allFields;
  }

  /// <summary>
  /// Only XmlElement, ListDef and DataMember are answered for mailboxList; other pairs give null.
  /// </summary>
  public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 4:
      switch(fieldId) {
      case (0x00903372): { // str:"mailboxList"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          { return new System.Xml.Serialization.XmlElementAttribute("mailboxList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
        case XmlManagedMsg.AttributeEnum.ListDef:
          { return new ListAttribute("ExchangeVirtualAgentMsg.Mailbox");}
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"mailboxList"
        default: return null;
        } // switch(attributeName)
        } // str:"mailboxList"
      default: return null;
      } // fieldId switch
    default: return null;
    } // Mod 10 switch
  }

  /// <summary>
  /// Mirrors the class-level attributes, with the same root name and empty namespace.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.Serializable:
      { return new System.SerializableAttribute();}
    case XmlManagedMsg.AttributeEnum.XmlRoot:
      { return new XmlRootAttribute("ExchangeVirtualAgent_SubclientMailboxMap") { Namespace = "", IsNullable = false };}
    case XmlManagedMsg.AttributeEnum.DataContract:
      { return new XmlManagedMsg.IMWSDataContract(); }
    default: return null;
    } // switch(attributeName)
  }

} // class SubclientMailboxMap

} // namespace ExchangeVirtualAgentDataContract
