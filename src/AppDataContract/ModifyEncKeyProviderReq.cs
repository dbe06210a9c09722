/*
 * Carries a request to change an encryption key provider: the provider object, flags to rotate
 * master keys and to rotate the passphrase, the old passphrase bytes with a separate encryption
 * type, and a new provider name. Each of the five data properties sets a public Specified flag
 * when assigned, so callers can tell which parts of the change were supplied. The overrides reach
 * the same fields by numeric id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit and then
 * on the exact id, so ids must match in every method.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyEncKeyProviderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ModifyEncKeyProviderReq :  CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue never hands this null out, substituting an empty
        /// EncKeyProvider instead.
        /// </summary>
        private EncKeyProvider keyProviderField;
        
        /// <summary>
        /// Public and writable, so these flags can be raised or cleared without the setters;
        /// getFieldValue returns them as its result.
        /// </summary>
        public Boolean keyProviderFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false; only the flag separates an explicit false from no value.
        /// </summary>
        private System.Boolean rotateMasterKeysField;
        
        public Boolean rotateMasterKeysFieldSpecified = false;
        
        /// <summary>
        /// Stored by reference: the getter returns this same array, so callers that modify it
        /// change the request's contents.
        /// </summary>
        private Byte[] oldPassphraseField;
        
        public Boolean oldPassphraseFieldSpecified = false;
        /// <summary>
        /// Has no Specified flag and no field id, so the id-based methods never see it; it is
        /// reachable only through oldPassphraseEncryptionType.
        /// </summary>
        private int oldPassphraseFieldEncryptionType;
        
        private System.String newKeyProviderNameField;
        
        public Boolean newKeyProviderNameFieldSpecified = false;
        
        private System.Boolean rotatePassphraseField;
        
        public Boolean rotatePassphraseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EncKeyProvider keyProvider {
            get {
                return this.keyProviderField;
            }
            set {
                // Any assignment, including null, marks the field as specified.
                this.keyProviderField = value;
                keyProviderFieldSpecified = true;
            }
        }
        public Boolean iskeyProviderSet {
            get { return keyProviderFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Boolean rotateMasterKeys {
            get {
                return this.rotateMasterKeysField;
            }
            set {
                this.rotateMasterKeysField = value;
                rotateMasterKeysFieldSpecified = true;
            }
        }
        public Boolean isrotateMasterKeysSet {
            get { return rotateMasterKeysFieldSpecified; }
            // Assignments are ignored; each is...Set property here only reports its flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte[] oldPassphrase {
            get {
                return this.oldPassphraseField;
            }
            set {
                this.oldPassphraseField = value;
                oldPassphraseFieldSpecified = true;
            }
        }
            /// <summary>
            /// Plain get/set with no flag; setting it does not mark oldPassphrase or anything else
            /// as specified.
            /// </summary>
            public int oldPassphraseEncryptionType {
                get {
                    return this.oldPassphraseFieldEncryptionType;
                }
                set {
                    this.oldPassphraseFieldEncryptionType = value;
                }
            }
        public Boolean isoldPassphraseSet {
            get { return oldPassphraseFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string newKeyProviderName {
            get {
                return this.newKeyProviderNameField;
            }
            set {
                this.newKeyProviderNameField = value;
                newKeyProviderNameFieldSpecified = true;
            }
        }
        public Boolean isnewKeyProviderNameSet {
            get { return newKeyProviderNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Boolean rotatePassphrase {
            get {
                return this.rotatePassphraseField;
            }
            set {
                this.rotatePassphraseField = value;
                rotatePassphraseFieldSpecified = true;
            }
        }
        public Boolean isrotatePassphraseSet {
            get { return rotatePassphraseFieldSpecified; }
            set { }
        }
/// <summary>
/// Gives the class name and namespace for the id-based methods; the number is passed through
/// unchanged.
/// </summary>
public override  XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("ModifyEncKeyProviderReq","AppDataContract",508299982);}
/// <summary>
/// Writes the value into fieldValue and returns its Specified flag, so an unset bool still comes
/// back as false with a false result. Unknown ids return false and leave fieldValue untouched.
/// </summary>
public override bool  getFieldValue(int fieldId, ref System.Object fieldValue) {
  // Example: 15153520 % 10 = 0 selects keyProvider, 428635 % 10 = 5 selects newKeyProviderName,
  // and both 3723057 and 7927237 end in 7, so case 7 holds two inner cases. 10106769 % 10 = 9
  // selects oldPassphrase.
  switch(fieldId%10) {
    case 0:
      // A null keyProvider gives the caller a new empty EncKeyProvider and false, even when the
      // flag was set by assigning null.
      switch(fieldId) {case 15153520: { if (keyProvider == null) { fieldValue = new EncKeyProvider();return false; }; fieldValue = keyProvider;return keyProviderFieldSpecified; }
      default:     return false;}
    case 5:
      switch(fieldId) {case 428635: { fieldValue = newKeyProviderName;return newKeyProviderNameFieldSpecified; }
      default:     return false;}
    case 7:
      switch(fieldId) {case 3723057: { fieldValue = rotateMasterKeys;return rotateMasterKeysFieldSpecified; }case 7927237: { fieldValue = rotatePassphrase;return rotatePassphraseFieldSpecified; }
      default:     return false;}
    case 9:
      switch(fieldId) {case 10106769: { fieldValue = oldPassphrase;return oldPassphraseFieldSpecified; }
      default:     return false;}
  }
return false;
}
 /// <summary>
 /// Assigns through the properties, so each matched id also raises its flag. A value of the wrong
 /// type throws on the cast, null throws for the two bool fields, and unknown ids are ignored.
 /// </summary>
 public override  void setFieldValue(int fieldId, System.Object fieldValue) {
  switch(fieldId%10) {
    case 0:
      switch(fieldId) {case 15153520: { this.keyProvider = (EncKeyProvider)fieldValue; break; }
      }
      break;
    case 5:
      switch(fieldId) {case 428635: { this.newKeyProviderName = (System.String)fieldValue; break; }
      }
      break;
    case 7:
      switch(fieldId) {case 3723057: { this.rotateMasterKeys = (System.Boolean)fieldValue; break; }case 7927237: { this.rotatePassphrase = (System.Boolean)fieldValue; break; }
      }
      break;
    case 9:
      switch(fieldId) {case 10106769: { this.oldPassphrase = (System.Byte[])fieldValue; break; }
      }
      break;}
}
/// <summary>
/// With an empty switch, every id returns null.
/// </summary>
public override System.Object  getElementInstance(int fieldId) {
switch(fieldId%10) {
}
return null;
}
/// <summary>
/// Exact, case-sensitive mapping from property name to id. Unknown names return 0, which matches no
/// field id here.
/// </summary>
public override int  getNameToFieldId(System.String fieldName)
{      switch(fieldName) {
      case "keyProvider":return 15153520;
      case "rotateMasterKeys":return 3723057;
      case "oldPassphrase":return 10106769;
      case "newKeyProviderName":return 428635;
      case "rotatePassphrase":return 7927237;
         default: return 0;
      }
}
/// <summary>
/// Builds a new descriptor per call from name, type kind and id; unlisted ids return null.
/// </summary>
public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
switch(fieldId%10) {
  case 0:switch(fieldId) {
    case 15153520:return new XmlManagedMsg.Fdef("keyProvider",XmlManagedMsg.PrimitiveType.class_type,15153520,false,false);
    default: return null;}
  case 5:switch(fieldId) {
    case 428635:return new XmlManagedMsg.Fdef("newKeyProviderName",XmlManagedMsg.PrimitiveType.string_type,428635,false,false);
    default: return null;}
  case 7:switch(fieldId) {
    case 3723057:return new XmlManagedMsg.Fdef("rotateMasterKeys",XmlManagedMsg.PrimitiveType.bool_type,3723057,false,false);
    case 7927237:return new XmlManagedMsg.Fdef("rotatePassphrase",XmlManagedMsg.PrimitiveType.bool_type,7927237,false,false);
    default: return null;}
  case 9:switch(fieldId) {
    case 10106769:return new XmlManagedMsg.Fdef("oldPassphrase",XmlManagedMsg.PrimitiveType.byteArray_type,10106769,false,false);
    default: return null;}
}
return null;
}
/// <summary>
/// New list on each call, with keyProvider last rather than first as in the declarations. Its
/// entries must match getFieldDef's.
/// </summary>
public override List<XmlManagedMsg.Fdef>  getAllFields() { 
 return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("rotateMasterKeys",XmlManagedMsg.PrimitiveType.bool_type,3723057,false,false)
,new XmlManagedMsg.Fdef("oldPassphrase",XmlManagedMsg.PrimitiveType.byteArray_type,10106769,false,false)
,new XmlManagedMsg.Fdef("newKeyProviderName",XmlManagedMsg.PrimitiveType.string_type,428635,false,false)
,new XmlManagedMsg.Fdef("rotatePassphrase",XmlManagedMsg.PrimitiveType.bool_type,7927237,false,false)
,new XmlManagedMsg.Fdef("keyProvider",XmlManagedMsg.PrimitiveType.class_type,15153520,false,false)
};
 }
/// <summary>
/// Rebuilds the declared property attribute for the requested kind: XmlElement only for
/// keyProvider, XmlAttribute for the other four fields. Any other kind, or an unknown id, returns
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId%10) {
  case 0:switch(fieldId) {
    case 15153520:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlElement_FieldAttribute:     return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      // The data-contract kind yields IMWSDataMember, not the DataMemberAttribute on the property.
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    default: return null;}
  case 5:switch(fieldId) {
    case 428635:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    default: return null;}
  case 7:switch(fieldId) {
    case 3723057:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    case 7927237:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    default: return null;}
  case 9:switch(fieldId) {
    case 10106769:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    default: return null;}
  default: return null;}
}
/// <summary>
/// Returns fresh copies of the three class-level attributes and null for any other kind.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
  case XmlManagedMsg.AttributeEnum.Serializable_ClassAttribute: return new System.SerializableAttribute();
  // The root name and empty namespace repeat the XmlRootAttribute on the class, so both must
  // change together.
  case XmlManagedMsg.AttributeEnum.Xml_ClassAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ModifyEncKeyProviderReq"){Namespace="",IsNullable=false};
  case XmlManagedMsg.AttributeEnum.DataContract_ClassAttribute: return new XmlManagedMsg.IMWSDataContract();
  default: return null;
} }
}
}
