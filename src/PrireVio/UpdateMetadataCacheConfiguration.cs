/*
 * Models the request for updating a metadata cache configuration: a path attribute with a
 * credentials element and a savedCredentials element. Each setter also raises a public Specified
 * flag, which the CSMessageBase overrides return as the "set" result. The ids are the same as in
 * CreateMetadataCacheConfigurations: 3433509 for path, 3744508 for credentials and 10342901 for
 * savedCredentials. There is no mediaAgent field, so its id 15937921 matches nothing here.
 * Dispatch goes by last digit, then by exact id.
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
 [XmlRoot ("CVModels_UpdateMetadataCacheConfiguration", Namespace = "", IsNullable = false)]
 [DataContract]
 public partial class UpdateMetadataCacheConfiguration : CSMessageBase {

  [XmlAttribute]
  [DataMember]
  public String path {
   get { return this.pathField;}
   // Even a null path makes pathFieldSpecified true.
   set {this.pathField = value; this.pathFieldSpecified = true;}
  }

  private String pathField;

  public bool pathFieldSpecified;
  /// <summary>
  /// Reads the flag only, and assignments are discarded.
  /// </summary>
  public bool ispathSet {
   get {return this.pathFieldSpecified;}
   set {}
  }

  [XmlElement (Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public UserNamePassword credentials {
   get { return this.credentialsField;}
   // Setting credentials marks it as specified even when the value is null. getFieldValue still
   // returns false for null, because it checks null before the flag.
   set {this.credentialsField = value; this.credentialsFieldSpecified = true;}
  }

  private UserNamePassword credentialsField ;

  public bool credentialsFieldSpecified;
  public bool iscredentialsSet {
   get {return this.credentialsFieldSpecified;}
   set {}
  }

  [XmlElement (Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public IdName savedCredentials {
   get { return this.savedCredentialsField;}
   set {this.savedCredentialsField = value; this.savedCredentialsFieldSpecified = true;}
  }

  private IdName savedCredentialsField ;

  public bool savedCredentialsFieldSpecified;
  public bool issavedCredentialsSet {
   get {return this.savedCredentialsFieldSpecified;}
   set {}
  }
  public UpdateMetadataCacheConfiguration() {
  }

  public override Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("UpdateMetadataCacheConfiguration", "PrireVio", 2025136620);
  }


  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // 10342901 % 10 is 1, 3744508 % 10 is 8 and 3433509 % 10 is 9, one field per case. 15937921
   // also ends in 1 but fails the exact check, so it returns false.
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 10342901 ) {
      // When null, fieldValue receives a new empty IdName and the result is false, whatever
      // savedCredentialsFieldSpecified holds.
      if( this.savedCredentials is null) {
       fieldValue = new PrireVio.IdName();
       return false;
      }
      fieldValue = this.savedCredentials;
      return this.savedCredentialsFieldSpecified;
     }
     return false;
    case 8:
     if ( fieldId == 3744508 ) {
      // The same rule applies here, with a new empty UserNamePassword as the placeholder.
      if( this.credentials is null) {
       fieldValue = new PrireVio.UserNamePassword();
       return false;
      }
      fieldValue = this.credentials;
      return this.credentialsFieldSpecified;
     }
     return false;
    case 9:
     if ( fieldId == 3433509 ) {
      fieldValue = this.path;
      return this.pathFieldSpecified;
     }
     return false;
    }
   return false;
  }


  /// <summary>
  /// Unknown ids are ignored. A value of another type makes the cast throw, and a null value is
  /// stored and counted as set.
  /// </summary>
  public override void setFieldValue(Int32 fieldId, object fieldValue) {
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 10342901 ) {
      this.savedCredentials = (PrireVio.IdName) fieldValue ;
     }
     break;
    case 8:
     if ( fieldId == 3744508 ) {
      this.credentials = (PrireVio.UserNamePassword) fieldValue ;
     }
     break;
    case 9:
     if ( fieldId == 3433509 ) {
      this.path = (String) fieldValue ;
     }
     break;
    }
   return ;
  }


  /// <summary>
  /// No list fields, so every id returns null.
  /// </summary>
  public override object getElementInstance(Int32 fieldId) {
   switch ( fieldId % 10 ) {
   }
   return null;
  }


  /// <summary>
  /// The lookup is case-sensitive, and unmatched names, mediaAgent among them, return 0.
  /// </summary>
  public override Int32 getNameToFieldId(string fieldName) {

   switch ( fieldName ) {
    case "path":
     return 3433509;
    case "credentials":
     return 3744508;
    case "savedCredentials":
     return 10342901;
    }

   return 0;
  }


  public override Fdef getFieldDef(Int32 fieldId) {
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 10342901 ) {
      return new XmlManagedMsg.Fdef("savedCredentials",PrimitiveType.COMPLEX,(UInt32)10342901,false, false );
     }
     return null;
    case 8:
     if ( fieldId == 3744508 ) {
      return new XmlManagedMsg.Fdef("credentials",PrimitiveType.COMPLEX,(UInt32)3744508,false, false );
     }
     return null;
    case 9:
     if ( fieldId == 3433509 ) {
      return new XmlManagedMsg.Fdef("path",PrimitiveType.STRING,(UInt32)3433509,false, false );
     }
     return null;
   }
   return null;
  }


  public override System.Collections.Generic.List<Fdef> getAllFields() {
   return new List<Fdef>{
    new XmlManagedMsg.Fdef("path",PrimitiveType.STRING,(UInt32)3433509,false, false ) , 
    new XmlManagedMsg.Fdef("credentials",PrimitiveType.COMPLEX,(UInt32)3744508,false, false ) , 
    new XmlManagedMsg.Fdef("savedCredentials",PrimitiveType.COMPLEX,(UInt32)10342901,false, false ) 
   };
  }

  /// <summary>
  /// path answers XmlAttribute, while credentials and savedCredentials answer XmlElement in
  /// unqualified form. All three answer IMWSDataMember, and any other kind returns null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 10342901 ) {
      switch ( attributeName ) {
       case AttributeEnum.XmlElement:
        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
       case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
      }
     }
     break;
    case 8:
     if ( fieldId == 3744508 ) {
      switch ( attributeName ) {
       case AttributeEnum.XmlElement:
        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
       case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
      }
     }
     break;
    case 9:
     if ( fieldId == 3433509 ) {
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
  /// Same three class attributes as on the class itself; any other kind returns null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch ( attributeName ) {
    case  AttributeEnum.Serializable:
     return new System.SerializableAttribute();
    case  AttributeEnum.XmlRoot:
     return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateMetadataCacheConfiguration") { Namespace = "", IsNullable = false };
   }

   if (attributeName == AttributeEnum.IMWSDataContract ) {
    return new XmlManagedMsg.IMWSDataContract();
   }

   return null;
  }
 }
}
