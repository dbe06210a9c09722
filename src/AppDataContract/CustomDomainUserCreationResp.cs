/*
 * Carries a response with an error string, an error code, an activation user type and a user
 * entity. Each value has a flag that its property setter raises. Attributed properties serve the
 * XML and data-contract serializers. The CSMessageBase overrides dispatch on numeric field ids by
 * their last decimal digit. The userType and user ids are the same numbers the request message
 * uses. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields must agree
 * on every id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.CodeDom.Compiler;
using CvEntitiesDataContract;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomDomainUserCreationResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// errorString is described as clrString in its field definition, unlike the request's
        /// string fields, which use stringEnum.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// An errorCode of 0 with a false flag was never assigned; an assigned 0 reports true
        /// through iserrorCodeSet and getFieldValue.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Public and only ever raised here; clearing it directly makes getFieldValue report
        /// errorCode as unset.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        private ActivationUserType userTypeField;
        
        public bool userTypeFieldSpecified;
        
        /// <summary>
        /// UserEntity resolves through the CvEntitiesDataContract using directive, the same type
        /// the request names in full.
        /// </summary>
        private UserEntity userField;
        
        public bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                // Assigning null still raises the flag, so an empty error string can be reported
                // as set.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the errorString setter or the public field changes
        /// the flag.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivationUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }
        
        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The only element-serialized field in this response; the other three are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Each call builds a new Cdef for this class; the numeric argument is not used by any
        /// other member here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomDomainUserCreationResp", "AppDataContract", 509501583);
        }
        /// <summary>
        /// Dispatches on fieldId % 10: 10268693 falls to case 3, 13334585 to case 5, and both
        /// 1970597 and 3599307 to case 7, where the exact comparison picks one. The result is the
        /// field's flag. Unknown ids, including 0 and negative ids, return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
             case 3: 
                  if (fieldId == 10268693) // errorCode
                  {
                      fieldValue = errorCode;
                      return (errorCodeFieldSpecified);
                  }
                  break;
             case 5: 
                  if (fieldId == 13334585) // errorString
                  {
                      fieldValue = errorString;
                      return (errorStringFieldSpecified);
                  }
                  break;
             case 7: 
                  if (fieldId == 1970597) // userType
                  {
                      fieldValue = userType;
                      return (userTypeFieldSpecified);
                  }
                  else if (fieldId == 3599307) // user
                  {
                      // A null user is replaced by a new empty UserEntity and reported as unset,
                      // whatever userFieldSpecified holds.
                      if (user == null)
                      {
                          fieldValue = new CvEntitiesDataContract.UserEntity();
                          return false;
                      }
                      fieldValue = user;
                      return (userFieldSpecified);
                  }
                  break;

            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag. Unknown ids are
        /// silently ignored. A value of the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
             case 3: 
                  if (fieldId == 10268693) // errorCode
                  {
                      // A null fieldValue throws NullReferenceException when unboxed to int, and
                      // so does the userType cast below.
                      errorCode = (int)fieldValue;
                      return;
                  }
                  break;
             case 5: 
                  if (fieldId == 13334585) // errorString
                  {
                      errorString = (string)fieldValue;
                      return;
                  }
                  break;
             case 7: 
                  if (fieldId == 1970597) // userType
                  {
                      userType = (ActivationUserType)fieldValue;
                      return;
                  }
                  else if (fieldId == 3599307) // user
                  {
                      // A null is accepted and marks user as set, though getFieldValue will still
                      // report it as unset.
                      user = (CvEntitiesDataContract.UserEntity)fieldValue;
                      return;
                  }
                  break;

            }
        }
        /// <summary>
        /// Returns null for every id, including the class-typed user field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; any other name, including null, yields 0, which matches no
        /// field in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "errorString": return 13334585;
              case "errorCode": return 10268693;
              case "userType": return 1970597;
              case "user": return 3599307;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise; userType alone passes true as the
        /// final argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
             case 3: 
                  if (fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intEnum, 10268693, false, false);
                  break;
             case 5: 
                  if (fieldId == 13334585) return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.clrString, 13334585, false, false);
                  break;
             case 7: 
                  if (fieldId == 1970597) return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.userTypeEnum, 1970597, false, true);
                  if (fieldId == 3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.classDef, 3599307, false, false);
                  break;

            }
            return null;
        }

        /// <summary>
        /// A new list per call, with the three attribute fields first and the element field user
        /// last; entries match getFieldDef id for id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ()
                 { new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.clrString, 13334585, false, false)
                 , new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intEnum, 10268693, false, false)
                 , new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.userTypeEnum, 1970597, false, true)
                 , new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.classDef, 3599307, false, false)
             };
        }
        /// <summary>
        /// Attribute fields answer xmlAttribute and user answers xmlElement with an unqualified
        /// form. All four answer imwsDataMember. Any other combination, or an unknown id, returns
        /// null. For example, errorCode (10268693, last digit 3) asked for xmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
             case 3: 
                  if (fieldId == 10268693) // errorCode
                  {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                    }
                  }
                  break;
             case 5: 
                  if (fieldId == 13334585) // errorString
                  {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                    }
                  }
                  break;
             case 7: 
                  if (fieldId == 1970597) // userType
                  {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                    }
                  }
                  if (fieldId == 3599307) // user
                  {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                    }
                  }
                  break;

            }
            return null;
        }
        /// <summary>
        /// Returns fresh instances mirroring the class declarations for serialize, xmlRoot and
        /// imwsDataContract, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.serialize: return new System.SerializableAttribute();
                  // The root name, empty namespace and IsNullable false match the class's
                  // XmlRootAttribute; change both together.
                  case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationResp") { Namespace = "", IsNullable = false };
                  case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
