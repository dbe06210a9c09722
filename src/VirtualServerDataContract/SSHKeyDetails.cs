/*
 * Holds the SSH key settings of a virtual-server message: a key file path, a use-key flag and a
 * pass-phrase object. They can be reached as XML or data-contract properties, or by integer id
 * through the CSMessageBase overrides. Each property setter also raises a public Specified flag,
 * so an explicit false or null can be told apart from a field never assigned. The id-based methods
 * take fieldId % 10 to pick a case, compare the full id, and then read or write the property
 * together with its flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace VirtualServerDataContract { 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SSHKeyDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class SSHKeyDetails : AppDataContract.CSMessageBase {
        
        private string sshKeyFilePathField;

        /// <summary>
        /// Public flag that starts false and is raised by the sshKeyFilePath setter. getFieldValue
        /// returns it as its result. Because it is a public field, code can also write it directly
        /// and bypass the setter.
        /// </summary>
        public bool sshKeyFilePathFieldSpecified = false;

        private bool useSSHKeyField;

        public bool useSSHKeyFieldSpecified = false;

        private CommonDataContract.UserPassword passPhraseField;

        /// <summary>
        /// Stays true if passPhrase is later set to null. getFieldValue then still reports false,
        /// because its null check runs before this flag is read.
        /// </summary>
        public bool passPhraseFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sshKeyFilePath {
            get { return this.sshKeyFilePathField; }
            // Any assignment raises the flag, including null or an empty string. The setter never
            // lowers it again.
            set {
                this.sshKeyFilePathField = value;
                this.sshKeyFilePathFieldSpecified = true;
            }
        }

        public bool issshKeyFilePathSet {
            get { return sshKeyFilePathFieldSpecified; }
            // The empty setter discards writes, so this property always mirrors
            // sshKeyFilePathFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useSSHKey {
            get { return this.useSSHKeyField; }
            set {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }

        public bool isuseSSHKeySet {
            get { return useSSHKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword passPhrase {
            get { return this.passPhraseField; }
            set {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }

        public bool ispassPhraseSet {
            get { return passPhraseFieldSpecified; }
            set { }
        }


          public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SSHKeyDetails", "VirtualServerDataContract", 443133675);
          }
        
          public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids 10026910 and 1433130 both end in 0 and share case 0, where they are tested in
            // that order; 16529432 ends in 2. The result is the field's Specified flag, not
            // whether its value is non-null. Any other id, including 0 from an unknown name,
            // leaves fieldValue unchanged and returns false. A null passPhrase yields a new empty
            // UserPassword and false, and that object is not stored on this instance.
            switch(fieldId % 10) {case 0:if(fieldId == 10026910) {fieldValue = this.useSSHKey; return this.useSSHKeyFieldSpecified; }else if(fieldId == 1433130) {if(this.passPhrase == null) {fieldValue = new CommonDataContract.UserPassword(); return false;} fieldValue = this.passPhrase; return this.passPhraseFieldSpecified; }else {return false;} case 2:if(fieldId == 16529432) {fieldValue = this.sshKeyFilePath; return this.sshKeyFilePathFieldSpecified; }else {return false;} default: return false;}
          }
        
          public override void setFieldValue(int fieldId, Object fieldValue) {
            // Writes go through the property setters, so the matching Specified flag is raised.
            // Unknown ids are ignored without error. Unboxing a null into useSSHKey throws
            // NullReferenceException, and a value of another type throws InvalidCastException. The
            // string and UserPassword casts accept null.
            switch(fieldId % 10) {case 0:if(fieldId == 10026910) {this.useSSHKey = (bool)fieldValue; return;}else if(fieldId == 1433130) {this.passPhrase = (CommonDataContract.UserPassword)fieldValue; return;}else {break;} case 2:if(fieldId == 16529432) {this.sshKeyFilePath = (string)fieldValue; return;}else {break;} default:break;}
          }

          public override Object getElementInstance(int fieldId) {
              // The switch has only a default branch, so every id yields null.
              switch(fieldId % 10) {default:break;}
return null;
          }
        
          public override int getNameToFieldId(string fieldName){
              // Matches exact, case-sensitive property names. Any other name returns 0, which
              // matches no case in the id-based methods.
              switch(fieldName) {
                
                case "sshKeyFilePath": {
                    return 16529432;
                }
                
                case "useSSHKey": {
                    return 10026910;
                }
                
                case "passPhrase": {
                    return 1433130;
                }
                default:{
                    return 0;
                }
              }
          }
        
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
              // Each Fdef carries the name, the primitive type and the same id that
              // getNameToFieldId returns. Both trailing flags are false for all three fields here,
              // and an unknown id returns null.
              switch(fieldId % 10) {case 0:if(fieldId == 10026910) {return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.BOOL, 10026910, false, false); }else if(fieldId == 1433130) {return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.CLASS, 1433130, false, false); }else {break;} case 2:if(fieldId == 16529432) {return new XmlManagedMsg.Fdef("sshKeyFilePath", XmlManagedMsg.PrimitiveType.STRING, 16529432, false, false); }else {break;} default:break;}
              return null;
          }
        
          public override List<XmlManagedMsg.Fdef> getAllFields() {
              // Builds new Fdef objects on every call, in property declaration order. They must
              // stay identical to what getFieldDef returns for the same ids.
              return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("sshKeyFilePath", XmlManagedMsg.PrimitiveType.STRING, 16529432, false, false), new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.BOOL, 10026910, false, false), new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.CLASS, 1433130, false, false)};
          }
        
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // The two scalar fields answer XML_ATTRIBUTE, passPhrase answers XML_ELEMENT with
            // unqualified form, and all three answer IMWS_DATAMEMBER. A kind the field does not
            // carry, such as XML_ELEMENT on useSSHKey, breaks out of the switch and returns null.
            switch(fieldId % 10) {case 0:if(fieldId == 10026910) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }} else if(fieldId == 1433130) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; case 2:if(fieldId == 16529432) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; default:break;}
            return null;
          }
        
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // The XML_ROOT instance repeats the root name and the empty namespace declared on the
            // class. Kinds not listed here return null.
            switch(attributeName) { case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SSHKeyDetails"){ Namespace = "", IsNullable = false}; case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract(); default:break;}
            return null;
          }
    }
}
