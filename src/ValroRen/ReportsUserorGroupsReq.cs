/*
 * Wraps a list of ReportUserInfo entries, written as repeated unqualified users XML elements, with
 * the id-based field access of CSMessageBase for that one field. Instances of this class are the
 * items of ReportsEndUserSecurityReq's list, and its own items are ReportUserInfo objects. The
 * setter raises usersFieldSpecified and getFieldValue reports that flag. getElementInstance hands
 * out fresh ReportUserInfo items for the list.
 */
using System. Collections. Generic ;
 using System. Text ;
 using XmlManagedMsg ;

namespace ValroRen
 {
  using System;
 using System. Xml. Serialization ;
 using System. Runtime. Serialization ;


 [Serializable]
 [XmlRoot("TMMsg_ReportsUserorGroupsReq", Namespace = "", IsNullable = false)]
 [DataContract]
 public class ReportsUserorGroupsReq : CSMessageBase 
 {
 
 private System.Collections.Generic.List<ReportUserInfo> usersField;
 
 public bool usersFieldSpecified;
 
 [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ListAttribute("ValroRen.ReportUserInfo")]
 [DataMember()]
 public System.Collections.Generic.List<ReportUserInfo> users
 {
 get
 {
 return this.usersField ;
 }
 set
 {
 this.usersField  = value ;
 this.usersFieldSpecified  = true ;
 }
 }
 
 public bool isusersSet { get { return usersFieldSpecified;} set { value = value;} }
 
 public override Cdef getClassDef()
 {
 return new Cdef("ReportsUserorGroupsReq", "ValroRen", (long)211090237) ;
 }
 
 public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
 {
 // 10915336 % 10 is 6, so users is found under case 6, and every id with another last digit
 // returns false at once.
 long index = fieldId %10 ;
 switch (index)
 {
 case 6:
 {
 if (fieldId ==(long) 10915336)  // users
 {
 // When users is null the caller gets a new empty list and false; the stored field stays null.
 if (this.users==null)
 {
 fieldValue=new System.Collections.Generic.List<ReportUserInfo>();
 return false ;
 }
 fieldValue = this.users ;
 return this.usersFieldSpecified ;
 }

 return false ;
 }
 default :
 return false ;
 }
 }
 
 public override void setFieldValue(int fieldId, System.Object fieldValue)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 case 6:
 {
 if (fieldId ==(long) 10915336)  // users
 {
 // Stores the given list reference and marks it specified, null included.
 this.users = (System.Collections.Generic.List<ReportUserInfo>) fieldValue ;
 }
 break ;
 }
 }
 }

 public override Object getElementInstance(int fieldId)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 case 6:
 {
 if (fieldId ==(long) 10915336)  // users
 {
 // A new ReportUserInfo with all of its Specified flags false; the caller decides whether to add
 // it to the list.
 return new ReportUserInfo();
 }

 return null ;
 }
 default :
 return null ;
 }
 }
 public override int getNameToFieldId(string fieldName)
 {
 switch (fieldName)
 {
 case "users" :
 return 10915336;
 }
 // Any name other than users returns 0, an id that no case in this class matches.
 return 0 ;
 }

 public override Fdef getFieldDef(int fieldId)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 case 6:
 {
 if (fieldId ==(long) 10915336)
 {
 return new Fdef("users", PrimitiveType.LIST, 10915336u, true, false) ;
 }
 return null ;
 }
 }
 return null ;
 }

 public override System.Collections.Generic.List<Fdef > getAllFields()
 {
 System.Collections.Generic.List<Fdef > result = new System.Collections.Generic.List<Fdef >();
 result.Add(new Fdef("users", PrimitiveType.LIST, 10915336u, true, false)) ;


 return result;
 }
 
 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
 {
 long index = fieldId%10 ;
 switch (index)
 {
 case 6:
 {
 if (fieldId ==(long) 10915336)  // users
 {
 // Answers XmlElement, ListAttribute and IMWSDataMember for the list field; any other kind returns
 // null.
 switch (attributeName)
 {
 case AttributeEnum.XmlElement :
 return new System.Xml.Serialization. XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

 case AttributeEnum.ListAttribute :
 return new ListAttribute("TMMsgMsg.ReportUserInfo") ;
 case AttributeEnum.IMWSDataMember :
 return new XmlManagedMsg.IMWSDataMember() ;
 }
 }
 break ;
 }
 }
 return null;
 }
 
 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
 {
 switch (attributeName)
 {
 case AttributeEnum.Serializable :
 return new System.SerializableAttribute() ;
 case AttributeEnum.XmlRoot :
 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportsUserorGroupsReq") { Namespace = "", IsNullable = false };
 case AttributeEnum.IMWSDataContract :
 return new XmlManagedMsg.IMWSDataContract() ;
 }
 return null;
 }
 public ReportsUserorGroupsReq ()
 {
 }
 }
}
