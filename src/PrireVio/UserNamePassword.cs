/*
 * Models a user name and password pair, both written as XML attributes, used as the credentials
 * field of the create and update requests. Each setter also raises a public Specified flag that
 * the isXSet properties only read. The CSMessageBase overrides use id 9026203 for password and
 * 3373707 for name, branching on the last digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;

namespace PrireVio {
 [Serializable]
 [XmlRoot ("CVModels_UserNamePassword", Namespace = "", IsNullable = false)]
 [DataContract]
 public partial class UserNamePassword : CSMessageBase {

  [XmlAttribute]
  [DataMember]
  public String password {
   get { return this.passwordField;}
   // Assigning any value, null included, marks password as specified.
   set {this.passwordField = value; this.passwordFieldSpecified = true;}
  }

  private String passwordField;

  public bool passwordFieldSpecified;
  /// <summary>
  /// The empty setter means writes here are lost; set password or passwordFieldSpecified to change
  /// the flag.
  /// </summary>
  public bool ispasswordSet {
   get {return this.passwordFieldSpecified;}
   set {}
  }

  [XmlAttribute]
  [DataMember]
  public String name {
   get { return this.nameField;}
   set {this.nameField = value; this.nameFieldSpecified = true;}
  }

  private String nameField;

  public bool nameFieldSpecified;
  public bool isnameSet {
   get {return this.nameFieldSpecified;}
   set {}
  }
  public UserNamePassword() {
  }

  public override Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("UserNamePassword", "PrireVio", 2018118097);
  }


  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // 9026203 % 10 is 3 and 3373707 % 10 is 7. Both fields are strings, so the value is returned
   // as-is, null included, along with its flag.
   switch ( fieldId % 10 ) {
    case 3:
     if ( fieldId == 9026203 ) {
      fieldValue = this.password;
      return this.passwordFieldSpecified;
     }
     return false;
    case 7:
     if ( fieldId == 3373707 ) {
      fieldValue = this.name;
      return this.nameFieldSpecified;
     }
     return false;
    }
   return false;
  }


  /// <summary>
  /// An unmatched id changes nothing, and a non-string value makes the cast throw.
  /// </summary>
  public override void setFieldValue(Int32 fieldId, object fieldValue) {
   switch ( fieldId % 10 ) {
    case 3:
     if ( fieldId == 9026203 ) {
      this.password = (String) fieldValue ;
     }
     break;
    case 7:
     if ( fieldId == 3373707 ) {
      this.name = (String) fieldValue ;
     }
     break;
    }
   return ;
  }


  /// <summary>
  /// Neither field is a list, so this always returns null.
  /// </summary>
  public override object getElementInstance(Int32 fieldId) {
   switch ( fieldId % 10 ) {
   }
   return null;
  }


  /// <summary>
  /// The match is case-sensitive, and unknown names return 0, which no id branch here accepts.
  /// </summary>
  public override Int32 getNameToFieldId(string fieldName) {

   switch ( fieldName ) {
    case "password":
     return 9026203;
    case "name":
     return 3373707;
    }

   return 0;
  }


  public override Fdef getFieldDef(Int32 fieldId) {
   switch ( fieldId % 10 ) {
    case 3:
     if ( fieldId == 9026203 ) {
      return new XmlManagedMsg.Fdef("password",PrimitiveType.STRING,(UInt32)9026203,false, false );
     }
     return null;
    case 7:
     if ( fieldId == 3373707 ) {
      return new XmlManagedMsg.Fdef("name",PrimitiveType.STRING,(UInt32)3373707,false, false );
     }
     return null;
   }
   return null;
  }


  public override System.Collections.Generic.List<Fdef> getAllFields() {
   return new List<Fdef>{
    new XmlManagedMsg.Fdef("password",PrimitiveType.STRING,(UInt32)9026203,false, false ) , 
    new XmlManagedMsg.Fdef("name",PrimitiveType.STRING,(UInt32)3373707,false, false ) 
   };
  }

  /// <summary>
  /// Both fields answer XmlAttribute and IMWSDataMember, and any other kind gives null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch ( fieldId % 10 ) {
    case 3:
     if ( fieldId == 9026203 ) {
      switch ( attributeName ) {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
      }
     }
     break;
    case 7:
     if ( fieldId == 3373707 ) {
      switch ( attributeName ) {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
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
  /// Returns the class-level attributes declared above, and null for any other kind.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch ( attributeName ) {
    case  AttributeEnum.Serializable:
     return new System.SerializableAttribute();
    case  AttributeEnum.XmlRoot:
     return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserNamePassword") { Namespace = "", IsNullable = false };
   }

   if (attributeName == AttributeEnum.IMWSDataContract ) {
    return new XmlManagedMsg.IMWSDataContract();
   }

   return null;
  }
 }
}
