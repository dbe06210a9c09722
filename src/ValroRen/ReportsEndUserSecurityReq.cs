/*
 * Wraps a list of ReportsUserorGroupsReq entries, serialized as repeated unqualified
 * userorGroupReq XML elements, and implements the id-based field access of CSMessageBase for that
 * single field. The property setter raises userorGroupReqFieldSpecified. getFieldValue reports
 * that flag and substitutes an empty list when the field is null. getElementInstance supplies a
 * fresh ReportsUserorGroupsReq for the list field, which a caller can populate and then add to the
 * list.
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
 [XmlRoot("TMMsg_ReportsEndUserSecurityReq", Namespace = "", IsNullable = false)]
 [DataContract]
 public class ReportsEndUserSecurityReq : CSMessageBase 
 {
 
 /// <summary>
 /// The class never allocates this list, so it stays null until something assigns it.
 /// </summary>
 private System.Collections.Generic.List<ReportsUserorGroupsReq> userorGroupReqField;
 
 public bool userorGroupReqFieldSpecified;
 
 [XmlElement("userorGroupReq", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ListAttribute("ValroRen.ReportsUserorGroupsReq")]
 [DataMember()]
 public System.Collections.Generic.List<ReportsUserorGroupsReq> userorGroupReq
 {
 get
 {
 return this.userorGroupReqField ;
 }
 set
 {
 this.userorGroupReqField  = value ;
 this.userorGroupReqFieldSpecified  = true ;
 }
 }
 
 public bool isuserorGroupReqSet { get { return userorGroupReqFieldSpecified;} set { value = value;} }
 
 public override Cdef getClassDef()
 {
 return new Cdef("ReportsEndUserSecurityReq", "ValroRen", (long)203594263) ;
 }
 
 public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
 {
 // 8457901 % 10 is 1, so the only field sits under case 1; any other id returns false.
 long index = fieldId %10 ;
 switch (index)
 {
 case 1:
 {
 if (fieldId ==(long) 8457901)  // userorGroupReq
 {
 // A null list yields a new empty list and false, giving callers something to enumerate while the
 // stored field stays null.
 if (this.userorGroupReq==null)
 {
 fieldValue=new System.Collections.Generic.List<ReportsUserorGroupsReq>();
 return false ;
 }
 fieldValue = this.userorGroupReq ;
 return this.userorGroupReqFieldSpecified ;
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
 case 1:
 {
 if (fieldId ==(long) 8457901)  // userorGroupReq
 {
 // The reference is stored as given, not copied, and the Specified flag is raised even for null. A
 // value of another type throws InvalidCastException.
 this.userorGroupReq = (System.Collections.Generic.List<ReportsUserorGroupsReq>) fieldValue ;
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
 case 1:
 {
 if (fieldId ==(long) 8457901)  // userorGroupReq
 {
 // Returns a new, empty element on each call; it is not added to the list.
 return new ReportsUserorGroupsReq();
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
 case "userorGroupReq" :
 return 8457901;
 }
 return 0 ;
 }

 public override Fdef getFieldDef(int fieldId)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 case 1:
 {
 if (fieldId ==(long) 8457901)
 {
 // The fourth Fdef argument is true here, for this List-typed field.
 return new Fdef("userorGroupReq", PrimitiveType.LIST, 8457901u, true, false) ;
 }
 return null ;
 }
 }
 return null ;
 }

 public override System.Collections.Generic.List<Fdef > getAllFields()
 {
 System.Collections.Generic.List<Fdef > result = new System.Collections.Generic.List<Fdef >();
 result.Add(new Fdef("userorGroupReq", PrimitiveType.LIST, 8457901u, true, false)) ;


 return result;
 }
 
 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
 {
 long index = fieldId%10 ;
 switch (index)
 {
 case 1:
 {
 if (fieldId ==(long) 8457901)  // userorGroupReq
 {
 // Only the list field answers, with XmlElement, ListAttribute and IMWSDataMember; other kinds and
 // ids give null.
 switch (attributeName)
 {
 case AttributeEnum.XmlElement :
 return new System.Xml.Serialization. XmlElementAttribute("userorGroupReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

 case AttributeEnum.ListAttribute :
 return new ListAttribute("TMMsgMsg.ReportsUserorGroupsReq") ;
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
 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportsEndUserSecurityReq") { Namespace = "", IsNullable = false };
 case AttributeEnum.IMWSDataContract :
 return new XmlManagedMsg.IMWSDataContract() ;
 }
 return null;
 }
 public ReportsEndUserSecurityReq ()
 {
 }
 }
}
