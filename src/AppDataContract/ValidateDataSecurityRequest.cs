/*
 * Holds the inputs of a credential check: a password as bytes, an authorization type, client and
 * user entities, and a nested passkey request. It exposes them as attributed properties for XML
 * and data-contract serialization, and also through the numeric field IDs used by the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching Specified
 * flag, so the flag records whether the field was ever assigned, even to null. getNameToFieldId
 * turns a name into an ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * on the ID's last digit, then compare the full value. getAllFields and getClassAttribute describe
 * the whole type.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// This API is to validate the credentials of user on brivilor.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateDataSecurityRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ValidateDataSecurityRequest: CSMessageBase {
        
        /// <summary>
        /// Each value field pairs with a public ...FieldSpecified flag. Because the flags are
        /// public fields, callers can also set or clear them directly, bypassing the property
        /// setters.
        /// </summary>
        private byte[] passwordField;
        public bool passwordFieldSpecified;
        /// <summary>
        /// Has no Specified flag and no field ID, so none of the ID-based methods below read or
        /// write it; it stays 0 until passwordEncryptionType is assigned.
        /// </summary>
        private int passwordFieldEncryptionType;

        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;

        private AuthorizationType authTypeField;
        public bool authTypeFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified;

        private SetPasskeyRequest setPasskeyRequestField;
        public bool setPasskeyRequestFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                // Assigning marks the password as present even when the value is null; only
                // writing passwordFieldSpecified directly clears the flag again.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unlike the other properties, this one carries no DataMember or XML attribute and does
        /// not appear in getAllFields.
        /// </summary>
        public int passwordEncryptionType {
            get { return passwordFieldEncryptionType; }
            set { passwordFieldEncryptionType = value; }
        }
        /// <summary>
        /// A read-only view of passwordFieldSpecified: the setter discards its value, so the flag
        /// changes only through password or the public field. The other is...Set properties below
        /// follow the same pattern.
        /// </summary>
        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.AuthorizationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;

                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet
        {
            get { return authTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SetPasskeyRequest setPasskeyRequest {
            get {
                return this.setPasskeyRequestField;
            }
            set {
                this.setPasskeyRequestField = value;
                this.setPasskeyRequestFieldSpecified = true;
            }
        }
        public bool issetPasskeyRequestSet
        {
            get { return setPasskeyRequestFieldSpecified; }
            set { }
        }

        #region auto generated by msgtool.exe Sat Dec 30 15:24:00 2017
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number,
        /// which is passed as-is.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ValidateDataSecurityRequest","AppDataContract",503450895);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last digit before comparing the full ID. For example, 9026203 % 10 is
            // 3, so only the password branch is tested. IDs that share a digit, such as 3599307
            // and 7162627 (both 7), are told apart by the inner comparisons.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==9026203) {
                          fieldValue=this.password; 
                          // The result is the Specified flag, not a null check, so a password that
                          // was never assigned yields null and false.
                          return passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==6212866) {
                          // An authType that was never assigned yields the enum's default value
                          // together with false.
                          fieldValue=this.authType; 
                          return authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3599307) {
                          // A null user yields a new empty UserEntity and false, even when
                          // userFieldSpecified is true because null was assigned. The caller
                          // receives an object instead of null. The client and setPasskeyRequest
                          // branches follow the same rule.
                          if (this.user == null)
                          {
                              object newObject = new CvEntitiesDataContract.UserEntity();
                              fieldValue = newObject;
                              return false;
                          }
                          else
                          {
                              fieldValue = this.user;
                              return userFieldSpecified;
                          }
                    }
                    if (fieldId==7162627) {
                          if (this.setPasskeyRequest == null)
                          {
                              object newObject = new AppDataContract.SetPasskeyRequest();
                              fieldValue = newObject;
                              return false;
                          }
                          else
                          {
                              fieldValue = this.setPasskeyRequest;
                              return setPasskeyRequestFieldSpecified;
                          }
                    }
                    break;
                case 9:
                    if (fieldId==1242059) {
                          if (this.client == null)
                          {
                              object newObject = new CvEntitiesDataContract.ClientEntity();
                              fieldValue = newObject;
                              return false;
                          }
                          else
                          {
                              fieldValue = this.client;
                              return clientFieldSpecified;
                          }
                    }
                    break;
            }
            // For unknown IDs, including the 0 returned by getNameToFieldId, fieldValue is left as
            // passed in and the method returns false.
            return false; 
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            // Writes go through the public properties, so each successful set also raises the
            // matching Specified flag. A value of the wrong type throws InvalidCastException.
            // Passing null for authType throws NullReferenceException when unboxing to the enum.
            // Unknown IDs are ignored.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==9026203) {
                          this.password = ((byte[])(fieldValue));
                          break;
                    }
                    break;
                case 6:
                    if (fieldId==6212866) {
                          this.authType = ((AppDataContract.AuthorizationType)(fieldValue));
                          break;
                    }
                    break;
                case 7:
                    if (fieldId==3599307) {
                          this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                          break;
                    }
                    if (fieldId==7162627) {
                          this.setPasskeyRequest = ((AppDataContract.SetPasskeyRequest)(fieldValue));
                          break;
                    }
                    break;
                case 9:
                    if (fieldId==1242059) {
                          this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                          break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, including the five handled elsewhere in this class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive on the property names. Any other string, such as
            // "Password", returns 0, which none of the ID-based methods here treat as a field.
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "client":
                    return 1242059;
                case "authType":
                    return 6212866;
                case "user":
                    return 3599307;
                case "setPasskeyRequest":
                    return 7162627;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==9026203) {
                        // The PrimitiveType passed to Fdef follows the property type: a byte array
                        // for password, an enum for authType, and a class for client, user and
                        // setPasskeyRequest.
                        return new Fdef("password", PrimitiveType.PTByte_Array, 9026203, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==6212866) {
                        return new Fdef("authType", PrimitiveType.PTEnum, 6212866, false, true);
                    }
                    break;
                case 7:
                    if (fieldId==3599307) {
                        return new Fdef("user", PrimitiveType.PTCsClass, 3599307, false, false);
                    }
                    if (fieldId==7162627) {
                        return new Fdef("setPasskeyRequest", PrimitiveType.PTCsClass, 7162627, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==1242059) {
                        return new Fdef("client", PrimitiveType.PTCsClass, 1242059, false, false);
                    }
                    break;
            }
            // An unknown ID, or 0, yields null rather than throwing.
            return null; 
        }

        public override List<Fdef> getAllFields() {
            // Builds a new list on each call with the same five definitions that getFieldDef
            // returns for their IDs; passwordEncryptionType is absent.
            return new List<Fdef>{
                new Fdef("password", PrimitiveType.PTByte_Array, 9026203, false, false),
                new Fdef("authType", PrimitiveType.PTEnum, 6212866, false, true),
                new Fdef("client", PrimitiveType.PTCsClass, 1242059, false, false),
                new Fdef("user", PrimitiveType.PTCsClass, 3599307, false, false),
                new Fdef("setPasskeyRequest", PrimitiveType.PTCsClass, 7162627, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==9026203) {
                        // password and authType report XmlAttribute, matching their property
                        // declarations. Asking for another kind, such as ATTRIBUTE_XMLELEMENT for
                        // password, falls to default and returns null.
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;}
                    }
                    break;
                case 6:
                    if (fieldId==6212866) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;}
                    }
                    break;
                case 7:
                    if (fieldId==3599307) {
                        switch (attributeName) {
                            // user, setPasskeyRequest and client report an unqualified XmlElement
                            // instead. For these, ATTRIBUTE_XMLATTRIBUTE returns null.
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;}
                    }
                    if (fieldId==7162627) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;}
                    }
                    break;
                case 9:
                    if (fieldId==1242059) {
                        switch (attributeName) {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;}
                    }
                    break;
            }
            // Unknown IDs reach here, as do digit matches whose full ID differs, e.g. 13 % 10 is 3
            // but 13 is not 9026203.
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ATTRIBUTE_XMLSERIALIZABLE: return new System.SerializableAttribute();
                // Mirrors the class declaration: root name App_ValidateDataSecurityRequest, empty
                // namespace and IsNullable false. A fresh attribute object is created on each
                // call, and any kind not listed here returns null.
                case AttributeEnum.ATTRIBUTE_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_ValidateDataSecurityRequest"){Namespace="", IsNullable=false};
                case AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
