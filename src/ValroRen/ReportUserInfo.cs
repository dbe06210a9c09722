/*
 * Carries five scalar values as XML attributes: shadow id, entity type, GUID string, name and
 * numeric id. It also implements the id-based field access of CSMessageBase. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default. getNameToFieldId turns a field name into its
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's
 * last decimal digit and then compare the full id. getAllFields and getFieldDef build the same
 * descriptors, so both must change together.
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
 [XmlRoot("TMMsg_ReportUserInfo", Namespace = "", IsNullable = false)]
 [DataContract]
 public class ReportUserInfo : CSMessageBase 
 {
 
 /// <summary>
 /// Backing field for shadowId. Each backing field below pairs with a public Specified flag that
 /// its property setter raises and nothing in this class clears. The flag stays false until a value
 /// is assigned, and becomes true even when the assigned value equals the default.
 /// </summary>
 private int shadowIdField;
 
 public bool shadowIdFieldSpecified;
 
 private CvEntitiesDataContract.EntityType _type_Field;
 
 public bool _type_FieldSpecified;
 
 private string userGUIDField;
 
 public bool userGUIDFieldSpecified;
 
 private string userNameField;
 
 public bool userNameFieldSpecified;
 
 private int userIdField;
 
 public bool userIdFieldSpecified;
 
 [XmlAttribute()]
 [DataMember()]
 public int shadowId
 {
 get
 {
 return this.shadowIdField ;
 }
 set
 {
 this.shadowIdField  = value ;
 this.shadowIdFieldSpecified  = true ;
 }
 }
 
 public bool isshadowIdSet { get { return shadowIdFieldSpecified;} set { value = value;} }
 
 [XmlAttribute()]
 [DataMember()]
 public CvEntitiesDataContract.EntityType _type_
 {
 get
 {
 return this._type_Field ;
 }
 set
 {
 this._type_Field  = value ;
 this._type_FieldSpecified  = true ;
 }
 }
 
 public bool is_type_Set { get { return _type_FieldSpecified;} set { value = value;} }
 
 [XmlAttribute()]
 [DataMember()]
 public string userGUID
 {
 get
 {
 return this.userGUIDField ;
 }
 set
 {
 this.userGUIDField  = value ;
 this.userGUIDFieldSpecified  = true ;
 }
 }
 
 public bool isuserGUIDSet { get { return userGUIDFieldSpecified;} set { value = value;} }
 
 [XmlAttribute()]
 [DataMember()]
 public string userName
 {
 get
 {
 return this.userNameField ;
 }
 set
 {
 this.userNameField  = value ;
 this.userNameFieldSpecified  = true ;
 }
 }
 
 public bool isuserNameSet { get { return userNameFieldSpecified;} set { value = value;} }
 
 [XmlAttribute()]
 [DataMember()]
 public int userId
 {
 get
 {
 return this.userIdField ;
 }
 set
 {
 this.userIdField  = value ;
 this.userIdFieldSpecified  = true ;
 }
 }
 
 public bool isuserIdSet { get { return userIdFieldSpecified;} set { value = value;} }
 
 public override Cdef getClassDef()
 {
 // Returns a new descriptor on each call, carrying the class name and the namespace string.
 return new Cdef("ReportUserInfo", "ValroRen", (long)206043277) ;
 }
 
 public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
 {
 // Buckets by the id's last decimal digit before the exact comparison. For example, 15383131 % 10
 // is 1, so shadowId is found under case 1. userName (1768694) and userId (2829894) both end in 4
 // and share case 4. An unknown id leaves fieldValue untouched and returns false.
 long index = fieldId %10 ;
 switch (index)
 {
 case 1:
 {
 if (fieldId ==(long) 15383131)  // shadowId
 {
 fieldValue = this.shadowId ;
 // Returns the Specified flag rather than true, so an unassigned field still writes its default
 // into fieldValue but reports false.
 return this.shadowIdFieldSpecified ;
 }

 return false ;
 }
 case 2:
 {
 if (fieldId ==(long) 12041062)  // _type_
 {
 fieldValue = this._type_ ;
 return this._type_FieldSpecified ;
 }

 return false ;
 }
 case 4:
 {
 if (fieldId ==(long) 1768694)  // userName
 {
 fieldValue = this.userName ;
 return this.userNameFieldSpecified ;
 }
 if (fieldId ==(long) 2829894)  // userId
 {
 fieldValue = this.userId ;
 return this.userIdFieldSpecified ;
 }

 return false ;
 }
 case 6:
 {
 if (fieldId ==(long) 1547476)  // userGUID
 {
 fieldValue = this.userGUID ;
 return this.userGUIDFieldSpecified ;
 }

 return false ;
 }
 default :
 return false ;
 }
 }
 
 /// <summary>
 /// Assigns through the properties, so each match also raises the field's Specified flag; ids that
 /// match nothing are ignored. The casts are direct, so a boxed value of another type throws
 /// InvalidCastException, and null for an int field throws NullReferenceException.
 /// </summary>
 public override void setFieldValue(int fieldId, System.Object fieldValue)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 case 1:
 {
 if (fieldId ==(long) 15383131)  // shadowId
 {
 this.shadowId = (int) fieldValue ;
 }
 break ;
 }
 case 2:
 {
 if (fieldId ==(long) 12041062)  // _type_
 {
 this._type_ = (CvEntitiesDataContract.EntityType) fieldValue ;
 }
 break ;
 }
 case 4:
 {
 if (fieldId ==(long) 1768694)  // userName
 {
 // A null string is accepted here and still marks userName as specified.
 this.userName = (string) fieldValue ;
 }
 if (fieldId ==(long) 2829894)  // userId
 {
 this.userId = (int) fieldValue ;
 }
 break ;
 }
 case 6:
 {
 if (fieldId ==(long) 1547476)  // userGUID
 {
 this.userGUID = (string) fieldValue ;
 }
 break ;
 }
 }
 }

 /// <summary>
 /// No field of this class is a list, so there is no element factory and the result is null for
 /// every id.
 /// </summary>
 public override Object getElementInstance(int fieldId)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 default :
 return null ;
 }
 }
 /// <summary>
 /// Unknown names return 0. Since 0 % 10 is 0 and no switch has that case, id 0 makes the other
 /// lookups return false or null, and setFieldValue ignores it.
 /// </summary>
 public override int getNameToFieldId(string fieldName)
 {
 switch (fieldName)
 {
 case "shadowId" :
 return 15383131;
 case "_type_" :
 return 12041062;
 case "userGUID" :
 return 1547476;
 case "userName" :
 return 1768694;
 case "userId" :
 return 2829894;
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
 if (fieldId ==(long) 15383131)
 {
 return new Fdef("shadowId", PrimitiveType.INT_32, 15383131u, false, false) ;
 }
 return null ;
 }
 case 2:
 {
 if (fieldId ==(long) 12041062)
 {
 // _type_ is the only field in this class whose last Fdef flag is true.
 return new Fdef("_type_", PrimitiveType.VALUE_TYPE, 12041062u, false, true) ;
 }
 return null ;
 }
 case 4:
 {
 if (fieldId ==(long) 1768694)
 {
 return new Fdef("userName", PrimitiveType.STRING, 1768694u, false, false) ;
 }
 if (fieldId ==(long) 2829894)
 {
 return new Fdef("userId", PrimitiveType.INT_32, 2829894u, false, false) ;
 }
 return null ;
 }
 case 6:
 {
 if (fieldId ==(long) 1547476)
 {
 // The descriptor reports GUID_TYPE although the property holds a string, so setFieldValue for
 // this id needs a string value.
 return new Fdef("userGUID", PrimitiveType.GUID_TYPE, 1547476u, false, false) ;
 }
 return null ;
 }
 }
 return null ;
 }

 public override System.Collections.Generic.List<Fdef > getAllFields()
 {
 // Descriptors are listed in declaration order and must match those built by getFieldDef for the
 // same ids.
 System.Collections.Generic.List<Fdef > result = new System.Collections.Generic.List<Fdef >();
 result.Add(new Fdef("shadowId", PrimitiveType.INT_32, 15383131u, false, false)) ;
 result.Add(new Fdef("_type_", PrimitiveType.VALUE_TYPE, 12041062u, false, true)) ;
 result.Add(new Fdef("userGUID", PrimitiveType.GUID_TYPE, 1547476u, false, false)) ;
 result.Add(new Fdef("userName", PrimitiveType.STRING, 1768694u, false, false)) ;
 result.Add(new Fdef("userId", PrimitiveType.INT_32, 2829894u, false, false)) ;
 return result;
 }
 
 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
 {
 // Builds new attribute instances on each call, mirroring what is declared on the property. Every
 // field here is an XML attribute, so only the XmlAttribute and IMWSDataMember kinds are answered.
 // Any other kind, or an unknown id, falls through to null.
 long index = fieldId%10 ;
 switch (index)
 {
 case 1:
 {
 if (fieldId ==(long) 15383131)  // shadowId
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
 case 2:
 {
 if (fieldId ==(long) 12041062)  // _type_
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
 case 4:
 {
 if (fieldId ==(long) 1768694)  // userName
 {
 switch (attributeName)
 {
 case AttributeEnum.XmlAttribute :
 return new XmlAttributeAttribute() ;
 case AttributeEnum.IMWSDataMember :
 return new XmlManagedMsg.IMWSDataMember() ;
 }
 }
 if (fieldId ==(long) 2829894)  // userId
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
 case 6:
 {
 if (fieldId ==(long) 1547476)  // userGUID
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
 // Mirrors the class-level attributes, with the DataContract attribute answered by the
 // IMWSDataContract kind; any other kind gives null.
 switch (attributeName)
 {
 case AttributeEnum.Serializable :
 return new System.SerializableAttribute() ;
 case AttributeEnum.XmlRoot :
 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportUserInfo") { Namespace = "", IsNullable = false };
 case AttributeEnum.IMWSDataContract :
 return new XmlManagedMsg.IMWSDataContract() ;
 }
 return null;
 }
 public ReportUserInfo ()
 {
 }
 }
}
