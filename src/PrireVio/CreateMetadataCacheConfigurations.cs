/*
 * Models the request for creating a metadata cache: a path attribute plus three complex elements,
 * mediaAgent, credentials and savedCredentials. Each setter also raises a public Specified flag,
 * and the matching isXSet property only reads that flag. The CSMessageBase overrides use four ids:
 * 3433509 for path, 15937921 for mediaAgent, 3744508 for credentials and 10342901 for
 * savedCredentials. getNameToFieldId maps names to these ids, and the value, definition and
 * attribute overrides branch on the id's last digit and then compare exact ids. mediaAgent and
 * savedCredentials both end in 1, so that branch tests two ids in turn.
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
 [XmlRoot ("CVModels_CreateMetadataCacheConfigurations", Namespace = "", IsNullable = false)]
 [DataContract]
 public partial class CreateMetadataCacheConfigurations : CSMessageBase {

  [XmlAttribute]
  [DataMember]
  public String path {
   get { return this.pathField;}
   // Assigning null still sets pathFieldSpecified, so getFieldValue can then return true with a
   // null path.
   set {this.pathField = value; this.pathFieldSpecified = true;}
  }

  private String pathField;

  public bool pathFieldSpecified;
  /// <summary>
  /// Assigning to this does nothing; to change the answer, set path or the public
  /// pathFieldSpecified field.
  /// </summary>
  public bool ispathSet {
   get {return this.pathFieldSpecified;}
   set {}
  }

  [XmlElement (Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public IdName mediaAgent {
   get { return this.mediaAgentField;}
   set {this.mediaAgentField = value; this.mediaAgentFieldSpecified = true;}
  }

  private IdName mediaAgentField ;

  public bool mediaAgentFieldSpecified;
  public bool ismediaAgentSet {
   get {return this.mediaAgentFieldSpecified;}
   set {}
  }

  [XmlElement (Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public UserNamePassword credentials {
   get { return this.credentialsField;}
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
  public CreateMetadataCacheConfigurations() {
  }

  public override Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("CreateMetadataCacheConfigurations", "PrireVio", 2014129140);
  }


  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // 15937921 % 10 and 10342901 % 10 are both 1, and the exact checks tell them apart. 3744508
   // ends in 8 and 3433509 in 9, each in its own case. An id that matches nothing returns false.
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 15937921 ) {
      // For a null complex field the caller gets a new empty object and false, whatever the
      // Specified flag holds. credentials and savedCredentials follow the same rule below.
      if( this.mediaAgent is null) {
       fieldValue = new PrireVio.IdName();
       return false;
      }
      fieldValue = this.mediaAgent;
      return this.mediaAgentFieldSpecified;
     }
     if ( fieldId == 10342901 ) {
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
      // path is not replaced when null, so fieldValue can come back null together with true.
      fieldValue = this.path;
      return this.pathFieldSpecified;
     }
     return false;
    }
   return false;
  }


  /// <summary>
  /// The ids in case 1 differ, so at most one of the two assignments runs. A value of another type
  /// makes the cast throw, while null is accepted and still marks the field as set.
  /// </summary>
  public override void setFieldValue(Int32 fieldId, object fieldValue) {
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 15937921 ) {
      this.mediaAgent = (PrireVio.IdName) fieldValue ;
     }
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
  /// No field here is a list, so the empty switch returns null for every id.
  /// </summary>
  public override object getElementInstance(Int32 fieldId) {
   switch ( fieldId % 10 ) {
   }
   return null;
  }


  /// <summary>
  /// The lookup is case-sensitive. An unknown name returns 0, which no other override in this class
  /// matches.
  /// </summary>
  public override Int32 getNameToFieldId(string fieldName) {

   switch ( fieldName ) {
    case "path":
     return 3433509;
    case "mediaAgent":
     return 15937921;
    case "credentials":
     return 3744508;
    case "savedCredentials":
     return 10342901;
    }

   return 0;
  }


  /// <summary>
  /// Each id returns its own Fdef. An id with a known last digit but no exact match returns null
  /// from inside its case.
  /// </summary>
  public override Fdef getFieldDef(Int32 fieldId) {
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 15937921 ) {
      return new XmlManagedMsg.Fdef("mediaAgent",PrimitiveType.COMPLEX,(UInt32)15937921,false, false );
     }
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


  /// <summary>
  /// The ids and type tags here repeat the ones in getFieldDef, so any change to a field's id or
  /// type has to be made in both places.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields() {
   return new List<Fdef>{
    new XmlManagedMsg.Fdef("path",PrimitiveType.STRING,(UInt32)3433509,false, false ) , 
    new XmlManagedMsg.Fdef("mediaAgent",PrimitiveType.COMPLEX,(UInt32)15937921,false, false ) , 
    new XmlManagedMsg.Fdef("credentials",PrimitiveType.COMPLEX,(UInt32)3744508,false, false ) , 
    new XmlManagedMsg.Fdef("savedCredentials",PrimitiveType.COMPLEX,(UInt32)10342901,false, false ) 
   };
  }

  /// <summary>
  /// Only path answers XmlAttribute. The three complex fields answer XmlElement with unqualified
  /// form, every field answers IMWSDataMember, and any other kind gives null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch ( fieldId % 10 ) {
    case 1:
     if ( fieldId == 15937921 ) {
      switch ( attributeName ) {
       case AttributeEnum.XmlElement:
        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
       case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
      }
     }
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
  /// Matches the class attributes: Serializable, the XmlRoot name with an empty namespace, and
  /// IMWSDataContract.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch ( attributeName ) {
    case  AttributeEnum.Serializable:
     return new System.SerializableAttribute();
    case  AttributeEnum.XmlRoot:
     return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMetadataCacheConfigurations") { Namespace = "", IsNullable = false };
   }

   if (attributeName == AttributeEnum.IMWSDataContract ) {
    return new XmlManagedMsg.IMWSDataContract();
   }

   return null;
  }
 }
}
