/*
 * Holds a reply about a key provider: a warning code and message, an error code and message, a key
 * management server entity, and a passphrase byte array with a separate encryption type. Each of
 * the six data properties stores the value in its setter and raises a public Specified flag, so a
 * reader can tell an assigned value from a default. The overrides expose the same fields by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on the id's last decimal digit and then on the
 * exact id, so each id must be identical in all of them. getClassAttribute and getFieldAttribute
 * rebuild the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericKeyProviderResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericKeyProviderResp :  CSMessageBase {
        /// <summary>
        /// Backing value for warningCode. It reads 0 until set, and only warningCodeFieldSpecified
        /// separates that default from an explicit 0.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// These flags are public and writable, so code can mark or unmark a field without its
        /// setter. getFieldValue returns the matching flag as its result.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        private CvEntitiesDataContract.KeyManagementServerEntity providerField;
        
        public bool providerFieldSpecified = false;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Held by reference: the passphrase getter and setter pass this same array, so later
        /// changes to the caller's array change the stored passphrase too.
        /// </summary>
        private byte[] passphraseField;
        
        public bool passphraseFieldSpecified = false;
        /// <summary>
        /// Has no Specified flag and no field id, so none of the id-based methods below read or
        /// write it; only the passphraseEncryptionType property reaches it.
        /// </summary>
        private int passphraseFieldEncryptionType;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Any assignment, including 0, marks the field as specified. The only way back to
            // unset is to clear the public flag.
            set {
                this.warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }
        public Boolean iswarningCodeSet {
            get { return warningCodeFieldSpecified; }
            // Assignments are discarded, so the property always mirrors the flag; every is...Set
            // property in this class has the same empty setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.KeyManagementServerEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                providerFieldSpecified = true;
            }
        }
        public Boolean isproviderSet {
            get { return providerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public Boolean iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public Boolean iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        public Boolean iswarningMessageSet {
            get { return warningMessageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The byte array is an XML attribute, and XmlSerializer writes byte arrays as base64 text
        /// by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte[] passphrase {
            get {
                return this.passphraseField;
            }
            set {
                this.passphraseField = value;
                passphraseFieldSpecified = true;
            }
        }
            /// <summary>
            /// Plain get/set with no flag: unlike the other properties, setting this marks nothing
            /// as specified.
            /// </summary>
            public int passphraseEncryptionType {
                get {
                    return this.passphraseFieldEncryptionType;
                }
                set {
                    this.passphraseFieldEncryptionType = value;
                }
            }
        public Boolean ispassphraseSet {
            get { return passphraseFieldSpecified; }
            set { }
        }
/// <summary>
/// Gives the class name and namespace to the id-based methods; the number is passed through as
/// written.
/// </summary>
public override  XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("GenericKeyProviderResp","AppDataContract",516186793);}
/// <summary>
/// Writes the current value into fieldValue and returns whether it was explicitly set. An unset
/// field still yields its default (0 or null), so callers must check the return value. Unknown ids
/// leave fieldValue untouched and return false.
/// </summary>
public override bool  getFieldValue(int fieldId, ref System.Object fieldValue) {
  // Example: 10268693 % 10 = 3, so it enters case 3, where the inner switch matches errorCode.
  // 2360817 % 10 = 7 leads to the provider case. An id whose last digit has no case falls through
  // to the final return false.
  switch(fieldId%10) {
    case 3:
      switch(fieldId) {case 5022633: { fieldValue = warningCode;return warningCodeFieldSpecified; }case 10268693: { fieldValue = errorCode;return errorCodeFieldSpecified; }
      default:     return false;}
    case 7:
      // A null provider gives the caller a fresh empty entity and false, even when
      // providerFieldSpecified is true because null was assigned through the setter.
      switch(fieldId) {case 2360817: { if (provider == null) { fieldValue = new CvEntitiesDataContract.KeyManagementServerEntity();return false; }; fieldValue = provider;return providerFieldSpecified; }case 12053727: { fieldValue = errorMessage;return errorMessageFieldSpecified; }case 6447307: { fieldValue = warningMessage;return warningMessageFieldSpecified; }
      default:     return false;}
    case 8:
      switch(fieldId) {case 11596298: { fieldValue = passphrase;return passphraseFieldSpecified; }
      default:     return false;}
  }
return false;
}
 /// <summary>
 /// Assigns through the properties, so each matched call also sets the field's Specified flag.
 /// Casts are direct: a value of another type throws InvalidCastException, and null for an int
 /// field throws NullReferenceException on unboxing. Unknown ids are ignored silently.
 /// </summary>
 public override  void setFieldValue(int fieldId, System.Object fieldValue) {
  switch(fieldId%10) {
    case 3:
      switch(fieldId) {case 5022633: { this.warningCode = (System.Int32)fieldValue; break; }case 10268693: { this.errorCode = (System.Int32)fieldValue; break; }
      }
      break;
    case 7:
      switch(fieldId) {case 2360817: { this.provider = (CvEntitiesDataContract.KeyManagementServerEntity)fieldValue; break; }case 12053727: { this.errorMessage = (System.String)fieldValue; break; }case 6447307: { this.warningMessage = (System.String)fieldValue; break; }
      }
      break;
    case 8:
      switch(fieldId) {case 11596298: { this.passphrase = (System.Byte[])fieldValue; break; }
      }
      break;}
}
/// <summary>
/// The switch has no cases, so every id returns null.
/// </summary>
public override System.Object  getElementInstance(int fieldId) {
switch(fieldId%10) {
}
return null;
}
/// <summary>
/// Maps an exact, case-sensitive property name to the id used by the other overrides.
/// </summary>
public override int  getNameToFieldId(System.String fieldName)
{      switch(fieldName) {
      case "warningCode":return 5022633;
      case "provider":return 2360817;
      case "errorMessage":return 12053727;
      case "errorCode":return 10268693;
      case "warningMessage":return 6447307;
      case "passphrase":return 11596298;
         // 0 matches no id here, so passing it on makes getFieldValue return false and getFieldDef
         // return null.
         default: return 0;
      }
}
/// <summary>
/// Builds a new descriptor on each call from the field's name, type kind and id; an unlisted id
/// returns null.
/// </summary>
public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
switch(fieldId%10) {
  case 3:switch(fieldId) {
    case 5022633:return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.int_type,5022633,false,false);
    case 10268693:return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.int_type,10268693,false,false);
    default: return null;}
  case 7:switch(fieldId) {
    case 2360817:return new XmlManagedMsg.Fdef("provider",XmlManagedMsg.PrimitiveType.class_type,2360817,false,false);
    case 12053727:return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.string_type,12053727,false,false);
    // warningMessage is described with stringException_type while errorMessage uses string_type.
    // getAllFields repeats the same choice, so change both together.
    case 6447307:return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.stringException_type,6447307,false,false);
    default: return null;}
  case 8:switch(fieldId) {
    case 11596298:return new XmlManagedMsg.Fdef("passphrase",XmlManagedMsg.PrimitiveType.byteArray_type,11596298,false,false);
    default: return null;}
}
return null;
}
/// <summary>
/// Returns a new list on each call, in an order different from the declarations (provider last).
/// The descriptors duplicate those in getFieldDef and must be kept in step with them.
/// </summary>
public override List<XmlManagedMsg.Fdef>  getAllFields() { 
 return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.int_type,5022633,false,false)
,new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.string_type,12053727,false,false)
,new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.int_type,10268693,false,false)
,new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.stringException_type,6447307,false,false)
,new XmlManagedMsg.Fdef("passphrase",XmlManagedMsg.PrimitiveType.byteArray_type,11596298,false,false)
,new XmlManagedMsg.Fdef("provider",XmlManagedMsg.PrimitiveType.class_type,2360817,false,false)
};
 }
/// <summary>
/// Rebuilds the attribute declared on the property for the requested kind: XmlAttribute for the
/// int, string and byte-array fields, XmlElement only for provider. Asking for a kind the field
/// doesn't carry, such as XmlElement for errorCode, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId%10) {
  case 3:switch(fieldId) {
    case 5022633:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      // The data-contract kind yields IMWSDataMember, not the DataMemberAttribute placed on the
      // property.
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    case 10268693:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    default: return null;}
  case 7:switch(fieldId) {
    case 2360817:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlElement_FieldAttribute:     return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    case 12053727:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    case 6447307:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    default: return null;}
  case 8:switch(fieldId) {
    case 11596298:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    default: return null;}
  default: return null;}
}
/// <summary>
/// Mirrors the three class-level attributes with a fresh instance each time; any other kind returns
/// null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
  case XmlManagedMsg.AttributeEnum.Serializable_ClassAttribute: return new System.SerializableAttribute();
  // The root name and empty namespace repeat the XmlRootAttribute on the class, so both must be
  // changed together.
  case XmlManagedMsg.AttributeEnum.Xml_ClassAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GenericKeyProviderResp"){Namespace="",IsNullable=false};
  case XmlManagedMsg.AttributeEnum.DataContract_ClassAttribute: return new XmlManagedMsg.IMWSDataContract();
  default: return null;
} }
}
}
