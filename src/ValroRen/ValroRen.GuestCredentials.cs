#pragma warning disable CS1591 // Optionally enable if you want to check for missing XML comments.

namespace ValroRen {
 using System.Runtime.Serialization;


  /// <old name="GuestCredentials">
  /// <para>Guest Credentials</para>
  /// </old>
 [System.Serializable]
 [System.Xml.Serialization.XmlRootAttribute("TMMsg_GuestCredentials", Namespace="", IsNullable=false)]
 [DataContract]
 public class GuestCredentials: CSMessageBase {

  /// <summary>
  /// Each field pairs with a public flag that records whether a value was ever assigned. The flag
  /// is public, so writing it directly bypasses the property and can make the flag disagree with
  /// the stored value.
  /// </summary>
  private   CommonDataContract.UserPassword userPasswordField;
  public    bool      userPasswordFieldSpecified;


  private   CvEntitiesDataContract.CredentialEntity credentialEntityField;
  public    bool      credentialEntityFieldSpecified;

  /// <summary>
  /// User Password<para><c>&lt;xs:element form="unqualified" type="CommonDataContract:UserPassword"   name="userPassword" /&gt;</c></para></summary>
  /// <regcode>12849030</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]
  public    CommonDataContract.UserPassword userPassword {
   get { return  this.userPasswordField ;}
   // Assigning through the property always marks the field as set, even when the value assigned is
   // null. A null assignment still reads back as unset in getFieldValue, because the null check
   // there runs before the flag is returned.
   set {this.userPasswordField = value;this.userPasswordFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:element form="unqualified" type="CommonDataContract:UserPassword"   name="userPassword" /&gt;</c></para></summary>
  public bool isuserPasswordSet {
   get { return this.userPasswordFieldSpecified  ; }
   // Assignments to this property are discarded. The flag changes only through the userPassword
   // setter or by writing userPasswordFieldSpecified directly.
   set { }
  }//isuserPasswordSet


  /// <summary>
  /// Credenital Entity<para><c>&lt;xs:element form="unqualified" type="CvEntitiesDataContract:CredentialEntity"   name="credentialEntity" /&gt;</c></para></summary>
  /// <regcode>16177946</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]
  public    CvEntitiesDataContract.CredentialEntity credentialEntity {
   get { return  this.credentialEntityField ;}
   set {this.credentialEntityField = value;this.credentialEntityFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:element form="unqualified" type="CvEntitiesDataContract:CredentialEntity"   name="credentialEntity" /&gt;</c></para></summary>
  public bool iscredentialEntitySet {
   get { return this.credentialEntityFieldSpecified  ; }
   // Assignments are ignored, like the other is...Set properties. Only the credentialEntity setter
   // or the public flag can change the result.
   set { }
  }//iscredentialEntitySet



  /// <summary>
  /// Returns classdef object with class properties.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
   // The three arguments identify this contract to the message layer. The trailing number is a
   // class id, kept distinct from the field ids used below.
   return new XmlManagedMsg.Cdef("GuestCredentials","ValroRen",205146660);
  } //getClassDef


  /// <summary>
  /// Gets the value of the member.
  /// </summary>
  /// <param name="fieldId">field id of the member</param>
  /// <param name="fieldValue">ref to object to be returned</param>
  /// <returns>true-field is specified and DefaultValue if exists, in ref object</returns>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
   // Lookups first branch on the last decimal digit of the id, then match the full id. For
   // example, 12849030 % 10 = 0 and 16177946 % 10 = 6. A field whose id changes must move to the
   // matching digit case here and in every other lookup method, or it will never be found. A
   // negative id gives a negative remainder and matches no case.
   switch (fieldId % 10) {
   case 0:
   switch (fieldId) {
   case 12849030: //userPassword
    // For a null reference field, the caller still receives a fresh empty object, never null, but
    // the false result reports it as unset. Callers must check the return value rather than the
    // object.
    if (this.userPassword == null ){ 
     fieldValue  = new CommonDataContract.UserPassword();
     return false; 
    }
    fieldValue = this.userPassword;
    // A non-null value can still report false if the public flag was cleared by hand after
    // assignment.
    return this.userPasswordFieldSpecified;
   }
   // This is reached when the digit matches but the full id does not, for example 0 from
   // getNameToFieldId. The ref value is left as it was.
   return false;
   case 6:
   switch (fieldId) {
   case 16177946: //credentialEntity
    if (this.credentialEntity == null ){ 
     fieldValue  = new CvEntitiesDataContract.CredentialEntity();
     return false; 
    }
    fieldValue = this.credentialEntity;
    return this.credentialEntityFieldSpecified;
   }
   return false;
   }
   return false;
  } //getFieldValue


  /// <summary>
  /// Sets the value for a member.
  /// </summary>
  /// <param name="fieldId">field id</param>
  /// <param name="fieldValue">object to be set </param>
  public override void setFieldValue(int fieldId, object fieldValue){
   // This uses the same last-digit bucketing as getFieldValue. Ids that match no case are ignored
   // silently; no error is raised.
   switch (fieldId % 10) {
   case 0:
   switch (fieldId) {
   case 12849030: //userPassword
    // The direct cast throws InvalidCastException if the object is of another type. Null is
    // accepted, and the setter then marks the field as set.
    userPassword = (CommonDataContract.UserPassword)fieldValue;
    break;
   }
   break;
   case 6:
   switch (fieldId) {
   case 16177946: //credentialEntity
    credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
    break;
   }
   break;
   }
  } //setFieldValue


  /// <summary>
  /// Returns an instance of the element which can be added to the list denoted by the specified field.
  /// </summary>
  /// <param name="fieldId">field id of the list</param>
  /// <returns>An instance of the element or null if field is not a list.</returns>
  public override object getElementInstance(int fieldId){
   // This class has no list fields, so every id falls through to null.
   switch (fieldId % 10) {
   }
   return null;
  }

  /// <summary>
  /// Returns field id for a field name.
  /// </summary>
  /// <param name="fieldName">field name</param>
  /// <returns>field id of the field name or 0 if field name is not found</returns>
  public override int getNameToFieldId(string fieldName) {
   // The names match case-sensitively. An unknown name returns 0, which every lookup here treats
   // as unmatched.
   switch (fieldName) {
   case "userPassword":
   return 12849030;
   case "credentialEntity":
   return 16177946;
   }
   return 0;
  } //getNameToFieldId


  /// <summary>
  /// The fourth Fdef argument is false here because neither field is a list. Compare vmSequence in
  /// VMGroup, where it is true.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
   case 0:
   switch (fieldId) {
   case 12849030: //userPassword
    return new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.UserDefined,12849030,false,false);
   }
   return null;
   case 6:
   switch (fieldId) {
   case 16177946: //credentialEntity
    return new XmlManagedMsg.Fdef("credentialEntity",XmlManagedMsg.PrimitiveType.UserDefined,16177946,false,false);
   }
   return null;
   }
   return null;
  }


  /// <summary>
  /// A new list is built on each call, so callers may modify it freely. The order of entries is
  /// exactly as written below.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
   return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
    new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.UserDefined,12849030,false,false),
    new XmlManagedMsg.Fdef("credentialEntity",XmlManagedMsg.PrimitiveType.UserDefined,16177946,false,false)
   };
  }


  /// <summary>
  /// Each call returns a newly created attribute that mirrors the attribute declared on the
  /// property. An attribute kind that the property does not carry yields null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
   case 0:
   switch (fieldId) {
   case 12849030://userPassword
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
      var attrxmlElementAttribute_0 = new System.Xml.Serialization.XmlElementAttribute();
      attrxmlElementAttribute_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
      return attrxmlElementAttribute_0;
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   }
   // This break is only reached when no field id in the bucket matches, because every inner case
   // returns.
   break;
   case 6:
   switch (fieldId) {
   case 16177946://credentialEntity
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
      var attrxmlElementAttribute_1 = new System.Xml.Serialization.XmlElementAttribute();
      attrxmlElementAttribute_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
      return attrxmlElementAttribute_1;
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   }
   break;
   }
   return null;
  }

  /// <summary>
  /// This mirrors the class-level attributes: root element TMMsg_GuestCredentials, empty namespace,
  /// and not nullable. Any other attribute kind returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
   case XmlManagedMsg.AttributeEnum.serializableAttribute:
    return new System.SerializableAttribute();
   case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
       // The root name must match the XmlRootAttribute on the class, so that reflection-based and
       // lookup-based serialization agree.
       var attrxmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GuestCredentials");
       attrxmlRootAttribute.Namespace = "";
       attrxmlRootAttribute.IsNullable = false;
    return attrxmlRootAttribute;
   case XmlManagedMsg.AttributeEnum.imwsdataContract:
    return new XmlManagedMsg.IMWSDataContract();
   }
   return null;
  }
 } //GuestCredentials
} //ValroRen


namespace ValroRen {
 using System.Runtime.Serialization;


  /// <old name="VMGroup">
  /// <para>VM group</para>
  /// </old>
 [System.Serializable]
 [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMGroup", Namespace="", IsNullable=false)]
 [DataContract]
 public class VMGroup: CSMessageBase {

  /// <summary>
  /// This list is declared maxOccurs unbounded, so each element is written as its own repeated
  /// vmSequence element without a wrapper.
  /// </summary>
  private   System.Collections.Generic.List<VMDependencyOrder> vmSequenceField;
  public    bool      vmSequenceFieldSpecified;


  /// <summary>
  /// The schema comment gives the unit as seconds. An unset value reads as 0, so use isdelaySet to
  /// tell "no delay given" apart from a zero delay.
  /// </summary>
  private   int delayField;
  public    bool      delayFieldSpecified;


  private   int groupIdField;
  public    bool      groupIdFieldSpecified;


  /// <summary>
  /// An unset value reads as false, which is indistinguishable from an explicit false unless
  /// iscontinueOnFailureSet is checked.
  /// </summary>
  private   bool continueOnFailureField;
  public    bool      continueOnFailureFieldSpecified;

  /// <summary>
  /// VM sequence<para><c>&lt;xs:element name="vmSequence" form="unqualified" maxOccurs="unbounded" type="ValroRen:VMDependencyOrder"   /&gt;</c></para></summary>
  /// <regcode>4735896</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlElementAttribute("vmSequence", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("ValroRen.VMDependencyOrder")]
  [DataMember]
  public    System.Collections.Generic.List<VMDependencyOrder> vmSequence {
   get { return  this.vmSequenceField ;}
   // Assigning a list keeps the caller's list object itself, so later changes to it are visible
   // through this property. Assigning null still marks the field as set.
   set {this.vmSequenceField = value;this.vmSequenceFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:element name="vmSequence" form="unqualified" maxOccurs="unbounded" type="ValroRen:VMDependencyOrder"   /&gt;</c></para></summary>
  public bool isvmSequenceSet {
   get { return this.vmSequenceFieldSpecified  ; }
   // Assignments are ignored. Only the vmSequence setter or the public flag changes this.
   set { }
  }//isvmSequenceSet


  /// <summary>
  /// The delay time in seconds.<para><c>&lt;xs:attribute name="delay" type="xs:int"   /&gt;</c></para></summary>
  /// <regcode>11581827</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public    int delay {
   get { return  this.delayField ;}
   set {this.delayField = value;this.delayFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:attribute name="delay" type="xs:int"   /&gt;</c></para></summary>
  public bool isdelaySet {
   get { return this.delayFieldSpecified  ; }
   set { }
  }//isdelaySet


  /// <summary>
  /// The group Id<para><c>&lt;xs:attribute name="groupId" type="xs:int"   /&gt;</c></para></summary>
  /// <regcode>8215546</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public    int groupId {
   get { return  this.groupIdField ;}
   set {this.groupIdField = value;this.groupIdFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:attribute name="groupId" type="xs:int"   /&gt;</c></para></summary>
  public bool isgroupIdSet {
   get { return this.groupIdFieldSpecified  ; }
   set { }
  }//isgroupIdSet


  /// <summary>
  /// Whether continue on failure.<para><c>&lt;xs:attribute name="continueOnFailure" type="xs:boolean"   /&gt;</c></para></summary>
  /// <regcode>10318276</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public    bool continueOnFailure {
   get { return  this.continueOnFailureField ;}
   set {this.continueOnFailureField = value;this.continueOnFailureFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:attribute name="continueOnFailure" type="xs:boolean"   /&gt;</c></para></summary>
  public bool iscontinueOnFailureSet {
   get { return this.continueOnFailureFieldSpecified  ; }
   set { }
  }//iscontinueOnFailureSet



  /// <summary>
  /// Returns classdef object with class properties.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("VMGroup","ValroRen",215684616);
  } //getClassDef


  /// <summary>
  /// Gets the value of the member.
  /// </summary>
  /// <param name="fieldId">field id of the member</param>
  /// <param name="fieldValue">ref to object to be returned</param>
  /// <returns>true-field is specified and DefaultValue if exists, in ref object</returns>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
   // Three of this class's ids end in 6 (4735896, 8215546 and 10318276) and share one case. delay,
   // 11581827, is the only one ending in 7.
   switch (fieldId % 10) {
   case 6:
   switch (fieldId) {
   case 4735896: //vmSequence
    // A null list is reported as a new empty list with the result false, so callers can iterate it
    // without a null check.
    if (this.vmSequence == null ){ 
     fieldValue  = new System.Collections.Generic.List<VMDependencyOrder>();
     return false; 
    }
    fieldValue = this.vmSequence;
    return this.vmSequenceFieldSpecified;
   case 8215546: //groupId
    // Value-type fields always hand back their current value, which is 0 or false when never
    // assigned. The boolean result is the only sign of whether the field was set.
    fieldValue = this.groupId;
    return this.groupIdFieldSpecified;
   case 10318276: //continueOnFailure
    fieldValue = this.continueOnFailure;
    return this.continueOnFailureFieldSpecified;
   }
   return false;
   case 7:
   switch (fieldId) {
   case 11581827: //delay
    fieldValue = this.delay;
    return this.delayFieldSpecified;
   }
   return false;
   }
   return false;
  } //getFieldValue


  /// <summary>
  /// Sets the value for a member.
  /// </summary>
  /// <param name="fieldId">field id</param>
  /// <param name="fieldValue">object to be set </param>
  public override void setFieldValue(int fieldId, object fieldValue){
   switch (fieldId % 10) {
   case 6:
   switch (fieldId) {
   case 4735896: //vmSequence
    vmSequence = (System.Collections.Generic.List<VMDependencyOrder>)fieldValue;
    break;
   case 8215546: //groupId
    // Unboxing requires an int exactly. A boxed long or short, or null, throws instead of
    // converting.
    groupId = (int)fieldValue;
    break;
   case 10318276: //continueOnFailure
    // A null or non-bool object throws here.
    continueOnFailure = (bool)fieldValue;
    break;
   }
   break;
   case 7:
   switch (fieldId) {
   case 11581827: //delay
    delay = (int)fieldValue;
    break;
   }
   break;
   }
  } //setFieldValue


  /// <summary>
  /// Returns an instance of the element which can be added to the list denoted by the specified field.
  /// </summary>
  /// <param name="fieldId">field id of the list</param>
  /// <returns>An instance of the element or null if field is not a list.</returns>
  public override object getElementInstance(int fieldId){
   // Only vmSequence is a list, so only its id yields an element instance. The new element is
   // created unset and is not added to the list.
   switch (fieldId % 10) {
   case 6:
   switch (fieldId) {
   case 4735896:
    return new VMDependencyOrder();
   }
   break;
   }
   return null;
  }

  /// <summary>
  /// Returns field id for a field name.
  /// </summary>
  /// <param name="fieldName">field name</param>
  /// <returns>field id of the field name or 0 if field name is not found</returns>
  public override int getNameToFieldId(string fieldName) {
   // The names are the XML attribute or element names, and they are case-sensitive.
   switch (fieldName) {
   case "vmSequence":
   return 4735896;
   case "delay":
   return 11581827;
   case "groupId":
   return 8215546;
   case "continueOnFailure":
   return 10318276;
   }
   return 0;
  } //getNameToFieldId


  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
   case 6:
   switch (fieldId) {
   case 4735896: //vmSequence
    // The fourth argument is true only for this field, matching its ListAttribute and the
    // getElementInstance case.
    return new XmlManagedMsg.Fdef("vmSequence",XmlManagedMsg.PrimitiveType.UserDefined,4735896,true,false);
   case 8215546: //groupId
    return new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.MMSInt32,8215546,false,false);
   case 10318276: //continueOnFailure
    return new XmlManagedMsg.Fdef("continueOnFailure",XmlManagedMsg.PrimitiveType.MMSBoolean,10318276,false,false);
   }
   return null;
   case 7:
   switch (fieldId) {
   case 11581827: //delay
    return new XmlManagedMsg.Fdef("delay",XmlManagedMsg.PrimitiveType.MMSInt32,11581827,false,false);
   }
   return null;
   }
   return null;
  }


  /// <summary>
  /// vmSequence is listed last here, although it is declared first. Code that depends on field
  /// order gets this order.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
   return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
    new XmlManagedMsg.Fdef("delay",XmlManagedMsg.PrimitiveType.MMSInt32,11581827,false,false),
    new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.MMSInt32,8215546,false,false),
    new XmlManagedMsg.Fdef("continueOnFailure",XmlManagedMsg.PrimitiveType.MMSBoolean,10318276,false,false),
    new XmlManagedMsg.Fdef("vmSequence",XmlManagedMsg.PrimitiveType.UserDefined,4735896,true,false)
   };
  }


  /// <summary>
  /// The attribute kind differs by field: vmSequence is an element, while delay, groupId and
  /// continueOnFailure are XML attributes. An element-attribute request for those three returns
  /// null, and the reverse also returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
   case 6:
   switch (fieldId) {
   case 4735896://vmSequence
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
      var attrxmlElementAttribute_0 = new System.Xml.Serialization.XmlElementAttribute("vmSequence");
      attrxmlElementAttribute_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
      return attrxmlElementAttribute_0;
    case XmlManagedMsg.AttributeEnum.listAttribute:
      // This returns a new instance built with the type name string shown. It does not read back
      // the attribute declared on the property.
      return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMDependencyOrder");
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   case 8215546://groupId
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   case 10318276://continueOnFailure
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   }
   break;
   case 7:
   switch (fieldId) {
   case 11581827://delay
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   }
   break;
   }
   return null;
  }

  /// <summary>
  /// This mirrors the class-level attributes: root TMMsg_VMGroup, empty namespace, and not
  /// nullable.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
   case XmlManagedMsg.AttributeEnum.serializableAttribute:
    return new System.SerializableAttribute();
   case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
       var attrxmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMGroup");
       attrxmlRootAttribute.Namespace = "";
       attrxmlRootAttribute.IsNullable = false;
    return attrxmlRootAttribute;
   case XmlManagedMsg.AttributeEnum.imwsdataContract:
    return new XmlManagedMsg.IMWSDataContract();
   }
   return null;
  }
 } //VMGroup
} //ValroRen


namespace ValroRen {
 using System.Runtime.Serialization;


  /// <old name="LiveBrowseFromTapeOption">
  /// <para>Live Browse From Tape</para>
  /// </old>
 [System.Serializable]
 [System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveBrowseFromTapeOption", Namespace="", IsNullable=false)]
 [DataContract]
 public class LiveBrowseFromTapeOption: CSMessageBase {

  /// <summary>
  /// All eight fields of this class are XML attributes, so none can hold a list or nested object.
  /// Unset numbers read as 0 and unset strings read as null.
  /// </summary>
  private   int CycleNumField;
  public    bool      CycleNumFieldSpecified;


  private   string DriveNameField;
  public    bool      DriveNameFieldSpecified;


  private   string VersionField;
  public    bool      VersionFieldSpecified;


  private   int CopyIdField;
  public    bool      CopyIdFieldSpecified;


  private   int SubclientIdField;
  public    bool      SubclientIdFieldSpecified;


  private   int BrowseAFileNumField;
  public    bool      BrowseAFileNumFieldSpecified;


  private   string MAClientNameField;
  public    bool      MAClientNameFieldSpecified;


  private   string VMGuidField;
  public    bool      VMGuidFieldSpecified;

  /// <summary>
  /// Cycle number for browse<para><c>&lt;xs:attribute name="CycleNum" type="xs:int"   /&gt;</c></para></summary>
  /// <regcode>13733088</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public    int CycleNum {
   get { return  this.CycleNumField ;}
   // Any value, including 0, marks the field as set. Only the flag separates an explicit 0 from an
   // absent attribute.
   set {this.CycleNumField = value;this.CycleNumFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:attribute name="CycleNum" type="xs:int"   /&gt;</c></para></summary>
  public bool isCycleNumSet {
   get { return this.CycleNumFieldSpecified  ; }
   set { }
  }//isCycleNumSet


  /// <summary>
  /// Drive name for browse<para><c>&lt;xs:attribute name="DriveName" type="xs:string"   /&gt;</c></para></summary>
  /// <regcode>15848213</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public    string DriveName {
   get { return  this.DriveNameField ;}
   // Assigning null still marks the field as set, and getFieldValue will then return true together
   // with a null value.
   set {this.DriveNameField = value;this.DriveNameFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:attribute name="DriveName" type="xs:string"   /&gt;</c></para></summary>
  public bool isDriveNameSet {
   get { return this.DriveNameFieldSpecified  ; }
   set { }
  }//isDriveNameSet


  /// <summary>
  /// Version for browse<para><c>&lt;xs:attribute name="Version" type="xs:string"   /&gt;</c></para></summary>
  /// <regcode>2995384</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public    string Version {
   get { return  this.VersionField ;}
   set {this.VersionField = value;this.VersionFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:attribute name="Version" type="xs:string"   /&gt;</c></para></summary>
  public bool isVersionSet {
   get { return this.VersionFieldSpecified  ; }
   set { }
  }//isVersionSet


  /// <summary>
  /// Copy Id<para><c>&lt;xs:attribute name="CopyId" type="xs:int"   /&gt;</c></para></summary>
  /// <regcode>10853264</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public    int CopyId {
   get { return  this.CopyIdField ;}
   set {this.CopyIdField = value;this.CopyIdFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:attribute name="CopyId" type="xs:int"   /&gt;</c></para></summary>
  public bool isCopyIdSet {
   get { return this.CopyIdFieldSpecified  ; }
   set { }
  }//isCopyIdSet


  /// <summary>
  /// Subclient id for browse<para><c>&lt;xs:attribute name="SubclientId" type="xs:int"   /&gt;</c></para></summary>
  /// <regcode>941158</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public    int SubclientId {
   get { return  this.SubclientIdField ;}
   set {this.SubclientIdField = value;this.SubclientIdFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:attribute name="SubclientId" type="xs:int"   /&gt;</c></para></summary>
  public bool isSubclientIdSet {
   get { return this.SubclientIdFieldSpecified  ; }
   set { }
  }//isSubclientIdSet


  /// <summary>
  /// No. of files to browse<para><c>&lt;xs:attribute name="BrowseAFileNum" type="xs:int"   /&gt;</c></para></summary>
  /// <regcode>4768147</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public    int BrowseAFileNum {
   get { return  this.BrowseAFileNumField ;}
   set {this.BrowseAFileNumField = value;this.BrowseAFileNumFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:attribute name="BrowseAFileNum" type="xs:int"   /&gt;</c></para></summary>
  public bool isBrowseAFileNumSet {
   get { return this.BrowseAFileNumFieldSpecified  ; }
   set { }
  }//isBrowseAFileNumSet


  /// <summary>
  /// MA Client name<para><c>&lt;xs:attribute name="MAClientName" type="xs:string"   /&gt;</c></para></summary>
  /// <regcode>328106</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public    string MAClientName {
   get { return  this.MAClientNameField ;}
   set {this.MAClientNameField = value;this.MAClientNameFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:attribute name="MAClientName" type="xs:string"   /&gt;</c></para></summary>
  public bool isMAClientNameSet {
   get { return this.MAClientNameFieldSpecified  ; }
   set { }
  }//isMAClientNameSet


  /// <summary>
  /// VM Guid<para><c>&lt;xs:attribute name="VMGuid" type="xs:string"   /&gt;</c></para></summary>
  /// <regcode>2089440</regcode><datatype>Invalid</datatype>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public    string VMGuid {
   get { return  this.VMGuidField ;}
   set {this.VMGuidField = value;this.VMGuidFieldSpecified = true;}
  }
  /// <summary>Whether this instance has been set !<para><c>&lt;xs:attribute name="VMGuid" type="xs:string"   /&gt;</c></para></summary>
  public bool isVMGuidSet {
   get { return this.VMGuidFieldSpecified  ; }
   set { }
  }//isVMGuidSet



  /// <summary>
  /// Returns classdef object with class properties.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("LiveBrowseFromTapeOption","ValroRen",212288471);
  } //getClassDef


  /// <summary>
  /// Gets the value of the member.
  /// </summary>
  /// <param name="fieldId">field id of the member</param>
  /// <param name="fieldValue">ref to object to be returned</param>
  /// <returns>true-field is specified and DefaultValue if exists, in ref object</returns>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
   // The last digits spread these ids across cases 0, 3, 4, 6, 7 and 8. Version (2995384) and
   // CopyId (10853264) share case 4, and CycleNum (13733088) and SubclientId (941158) share case
   // 8.
   switch (fieldId % 10) {
   case 0:
   switch (fieldId) {
   case 2089440: //VMGuid
    // Unlike the object fields in the other classes, a null string is passed back as null with no
    // empty substitute. The result is whatever the flag says.
    fieldValue = this.VMGuid;
    return this.VMGuidFieldSpecified;
   }
   return false;
   case 3:
   switch (fieldId) {
   case 15848213: //DriveName
    fieldValue = this.DriveName;
    return this.DriveNameFieldSpecified;
   }
   return false;
   case 4:
   switch (fieldId) {
   case 2995384: //Version
    fieldValue = this.Version;
    return this.VersionFieldSpecified;
   case 10853264: //CopyId
    fieldValue = this.CopyId;
    return this.CopyIdFieldSpecified;
   }
   return false;
   case 6:
   switch (fieldId) {
   case 328106: //MAClientName
    fieldValue = this.MAClientName;
    return this.MAClientNameFieldSpecified;
   }
   return false;
   case 7:
   switch (fieldId) {
   case 4768147: //BrowseAFileNum
    fieldValue = this.BrowseAFileNum;
    return this.BrowseAFileNumFieldSpecified;
   }
   return false;
   case 8:
   switch (fieldId) {
   case 13733088: //CycleNum
    fieldValue = this.CycleNum;
    return this.CycleNumFieldSpecified;
   case 941158: //SubclientId
    fieldValue = this.SubclientId;
    return this.SubclientIdFieldSpecified;
   }
   return false;
   }
   return false;
  } //getFieldValue


  /// <summary>
  /// Sets the value for a member.
  /// </summary>
  /// <param name="fieldId">field id</param>
  /// <param name="fieldValue">object to be set </param>
  public override void setFieldValue(int fieldId, object fieldValue){
   // This uses the same digit bucketing as getFieldValue. The string casts accept null, while the
   // int casts throw on null or on any other boxed type.
   switch (fieldId % 10) {
   case 0:
   switch (fieldId) {
   case 2089440: //VMGuid
    VMGuid = (string)fieldValue;
    break;
   }
   break;
   case 3:
   switch (fieldId) {
   case 15848213: //DriveName
    DriveName = (string)fieldValue;
    break;
   }
   break;
   case 4:
   switch (fieldId) {
   case 2995384: //Version
    Version = (string)fieldValue;
    break;
   case 10853264: //CopyId
    CopyId = (int)fieldValue;
    break;
   }
   break;
   case 6:
   switch (fieldId) {
   case 328106: //MAClientName
    MAClientName = (string)fieldValue;
    break;
   }
   break;
   case 7:
   switch (fieldId) {
   case 4768147: //BrowseAFileNum
    BrowseAFileNum = (int)fieldValue;
    break;
   }
   break;
   case 8:
   switch (fieldId) {
   case 13733088: //CycleNum
    CycleNum = (int)fieldValue;
    break;
   case 941158: //SubclientId
    SubclientId = (int)fieldValue;
    break;
   }
   break;
   }
  } //setFieldValue


  /// <summary>
  /// Returns an instance of the element which can be added to the list denoted by the specified field.
  /// </summary>
  /// <param name="fieldId">field id of the list</param>
  /// <returns>An instance of the element or null if field is not a list.</returns>
  public override object getElementInstance(int fieldId){
   // This class has no list fields, so the result is always null.
   switch (fieldId % 10) {
   }
   return null;
  }

  /// <summary>
  /// Returns field id for a field name.
  /// </summary>
  /// <param name="fieldName">field name</param>
  /// <returns>field id of the field name or 0 if field name is not found</returns>
  public override int getNameToFieldId(string fieldName) {
   // Each returned id must end in the digit that selects its case in the lookup methods. For
   // example, 941158 ends in 8, so it sits under case 8.
   switch (fieldName) {
   case "CycleNum":
   return 13733088;
   case "DriveName":
   return 15848213;
   case "Version":
   return 2995384;
   case "CopyId":
   return 10853264;
   case "SubclientId":
   return 941158;
   case "BrowseAFileNum":
   return 4768147;
   case "MAClientName":
   return 328106;
   case "VMGuid":
   return 2089440;
   }
   return 0;
  } //getNameToFieldId


  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
   case 0:
   switch (fieldId) {
   case 2089440: //VMGuid
    return new XmlManagedMsg.Fdef("VMGuid",XmlManagedMsg.PrimitiveType.MMSString,2089440,false,false);
   }
   return null;
   case 3:
   switch (fieldId) {
   case 15848213: //DriveName
    return new XmlManagedMsg.Fdef("DriveName",XmlManagedMsg.PrimitiveType.MMSString,15848213,false,false);
   }
   return null;
   case 4:
   switch (fieldId) {
   case 2995384: //Version
    return new XmlManagedMsg.Fdef("Version",XmlManagedMsg.PrimitiveType.MMSString,2995384,false,false);
   case 10853264: //CopyId
    return new XmlManagedMsg.Fdef("CopyId",XmlManagedMsg.PrimitiveType.MMSInt32,10853264,false,false);
   }
   return null;
   case 6:
   switch (fieldId) {
   case 328106: //MAClientName
    return new XmlManagedMsg.Fdef("MAClientName",XmlManagedMsg.PrimitiveType.MMSString,328106,false,false);
   }
   return null;
   case 7:
   switch (fieldId) {
   case 4768147: //BrowseAFileNum
    return new XmlManagedMsg.Fdef("BrowseAFileNum",XmlManagedMsg.PrimitiveType.MMSInt32,4768147,false,false);
   }
   return null;
   case 8:
   switch (fieldId) {
   case 13733088: //CycleNum
    return new XmlManagedMsg.Fdef("CycleNum",XmlManagedMsg.PrimitiveType.MMSInt32,13733088,false,false);
   case 941158: //SubclientId
    return new XmlManagedMsg.Fdef("SubclientId",XmlManagedMsg.PrimitiveType.MMSInt32,941158,false,false);
   }
   return null;
   }
   return null;
  }


  /// <summary>
  /// The entries follow declaration order. Strings are MMSString, numbers are MMSInt32, and no
  /// entry is flagged as a list.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
   return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
    new XmlManagedMsg.Fdef("CycleNum",XmlManagedMsg.PrimitiveType.MMSInt32,13733088,false,false),
    new XmlManagedMsg.Fdef("DriveName",XmlManagedMsg.PrimitiveType.MMSString,15848213,false,false),
    new XmlManagedMsg.Fdef("Version",XmlManagedMsg.PrimitiveType.MMSString,2995384,false,false),
    new XmlManagedMsg.Fdef("CopyId",XmlManagedMsg.PrimitiveType.MMSInt32,10853264,false,false),
    new XmlManagedMsg.Fdef("SubclientId",XmlManagedMsg.PrimitiveType.MMSInt32,941158,false,false),
    new XmlManagedMsg.Fdef("BrowseAFileNum",XmlManagedMsg.PrimitiveType.MMSInt32,4768147,false,false),
    new XmlManagedMsg.Fdef("MAClientName",XmlManagedMsg.PrimitiveType.MMSString,328106,false,false),
    new XmlManagedMsg.Fdef("VMGuid",XmlManagedMsg.PrimitiveType.MMSString,2089440,false,false)
   };
  }


  /// <summary>
  /// Every field in this class is an XML attribute, so an xmlElementAttribute request always
  /// returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
   case 0:
   switch (fieldId) {
   case 2089440://VMGuid
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   }
   break;
   case 3:
   switch (fieldId) {
   case 15848213://DriveName
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   }
   break;
   case 4:
   switch (fieldId) {
   case 2995384://Version
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   case 10853264://CopyId
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   }
   break;
   case 6:
   switch (fieldId) {
   case 328106://MAClientName
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   }
   break;
   case 7:
   switch (fieldId) {
   case 4768147://BrowseAFileNum
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   }
   break;
   case 8:
   switch (fieldId) {
   case 13733088://CycleNum
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   case 941158://SubclientId
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.imwsdataMember:
      return new XmlManagedMsg.IMWSDataMember();
   default:
      return null;
    }
   }
   break;
   }
   return null;
  }

  /// <summary>
  /// This mirrors the class-level attributes: root TMMsg_LiveBrowseFromTapeOption, empty namespace,
  /// and not nullable. Other attribute kinds return null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
   case XmlManagedMsg.AttributeEnum.serializableAttribute:
    return new System.SerializableAttribute();
   case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
       var attrxmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveBrowseFromTapeOption");
       attrxmlRootAttribute.Namespace = "";
       attrxmlRootAttribute.IsNullable = false;
    return attrxmlRootAttribute;
   case XmlManagedMsg.AttributeEnum.imwsdataContract:
    return new XmlManagedMsg.IMWSDataContract();
   }
   return null;
  }
 } //LiveBrowseFromTapeOption
} //ValroRen
