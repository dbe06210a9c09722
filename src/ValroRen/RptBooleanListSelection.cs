/*
 * Holds a list of IdName options, written as repeated listOption elements, and an includeAll flag
 * written as an XML attribute. It implements the id-based field access of CSMessageBase over both.
 * Each setter raises its Specified flag, which getFieldValue returns alongside the value. The two
 * ids fall in different buckets of the last-digit switch: listOption (11974323) under 3 and
 * includeAll (1280985) under 5. getElementInstance creates IdName items for the list field only.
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
 [XmlRoot("TMMsg_RptBooleanListSelection", Namespace = "", IsNullable = false)]
 [DataContract]
 public class RptBooleanListSelection : CSMessageBase 
 {
 
 private System.Collections.Generic.List<IdName> listOptionField;
 
 public bool listOptionFieldSpecified;
 
 /// <summary>
 /// Defaults to false, so reading includeAll cannot tell false from unset; includeAllFieldSpecified
 /// makes that distinction.
 /// </summary>
 private bool includeAllField;
 
 public bool includeAllFieldSpecified;
 
 [XmlElement("listOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ListAttribute("ValroRen.IdName")]
 [DataMember()]
 public System.Collections.Generic.List<IdName> listOption
 {
 get
 {
 return this.listOptionField ;
 }
 set
 {
 this.listOptionField  = value ;
 this.listOptionFieldSpecified  = true ;
 }
 }
 
 public bool islistOptionSet { get { return listOptionFieldSpecified;} set { value = value;} }
 
 [XmlAttribute()]
 [DataMember()]
 public bool includeAll
 {
 get
 {
 return this.includeAllField ;
 }
 set
 {
 this.includeAllField  = value ;
 this.includeAllFieldSpecified  = true ;
 }
 }
 
 public bool isincludeAllSet { get { return includeAllFieldSpecified;} set { value = value;} }
 
 public override Cdef getClassDef()
 {
 return new Cdef("RptBooleanListSelection", "ValroRen", (long)203793980) ;
 }
 
 public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 case 3:
 {
 if (fieldId ==(long) 11974323)  // listOption
 {
 // A null list gives the caller a new empty list and false, leaving listOption null.
 if (this.listOption==null)
 {
 fieldValue=new System.Collections.Generic.List<IdName>();
 return false ;
 }
 fieldValue = this.listOption ;
 return this.listOptionFieldSpecified ;
 }

 return false ;
 }
 case 5:
 {
 if (fieldId ==(long) 1280985)  // includeAll
 {
 // The bool is boxed into fieldValue. If it was never assigned, the caller gets false as the value
 // and false as the result.
 fieldValue = this.includeAll ;
 return this.includeAllFieldSpecified ;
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
 case 3:
 {
 if (fieldId ==(long) 11974323)  // listOption
 {
 this.listOption = (System.Collections.Generic.List<IdName>) fieldValue ;
 }
 break ;
 }
 case 5:
 {
 if (fieldId ==(long) 1280985)  // includeAll
 {
 // Direct unboxing: the value must be a boxed bool, and null throws NullReferenceException.
 this.includeAll = (bool) fieldValue ;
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
 case 3:
 {
 if (fieldId ==(long) 11974323)  // listOption
 {
 // Only listOption has an element factory; includeAll's id ends in 5 and falls to the default
 // null.
 return new IdName();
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
 case "listOption" :
 return 11974323;
 case "includeAll" :
 return 1280985;
 }
 return 0 ;
 }

 public override Fdef getFieldDef(int fieldId)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 case 3:
 {
 if (fieldId ==(long) 11974323)
 {
 return new Fdef("listOption", PrimitiveType.LIST, 11974323u, true, false) ;
 }
 return null ;
 }
 case 5:
 {
 if (fieldId ==(long) 1280985)
 {
 return new Fdef("includeAll", PrimitiveType.BOOL, 1280985u, false, false) ;
 }
 return null ;
 }
 }
 return null ;
 }

 public override System.Collections.Generic.List<Fdef > getAllFields()
 {
 System.Collections.Generic.List<Fdef > result = new System.Collections.Generic.List<Fdef >();
 // includeAll is listed before listOption, the reverse of declaration order, so callers walking
 // this list see that order.
 result.Add(new Fdef("includeAll", PrimitiveType.BOOL, 1280985u, false, false)) ;
 result.Add(new Fdef("listOption", PrimitiveType.LIST, 11974323u, true, false)) ;

 return result;
 }
 
 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
 {
 // listOption answers XmlElement, ListAttribute and IMWSDataMember, while includeAll answers
 // XmlAttribute and IMWSDataMember. Asking a field for any other kind returns null.
 long index = fieldId%10 ;
 switch (index)
 {
 case 3:
 {
 if (fieldId ==(long) 11974323)  // listOption
 {
 switch (attributeName)
 {
 case AttributeEnum.XmlElement :
 return new System.Xml.Serialization. XmlElementAttribute("listOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

 case AttributeEnum.ListAttribute :
 return new ListAttribute("TMMsgMsg.IdName") ;
 case AttributeEnum.IMWSDataMember :
 return new XmlManagedMsg.IMWSDataMember() ;
 }
 }
 break ;
 }
 case 5:
 {
 if (fieldId ==(long) 1280985)  // includeAll
 {
 switch (attributeName)
 {
 case AttributeEnum.XmlAttribute :
 return new XmlAttributeAttribute() ;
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
 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptBooleanListSelection") { Namespace = "", IsNullable = false };
 case AttributeEnum.IMWSDataContract :
 return new XmlManagedMsg.IMWSDataContract() ;
 }
 return null;
 }
 public RptBooleanListSelection ()
 {
 }
 }
}
