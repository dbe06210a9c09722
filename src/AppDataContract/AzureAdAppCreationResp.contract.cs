/*
 * Holds the reply to an Azure AD app creation request as ten values, and exposes them both as
 * ordinary properties and through id-based accessors that override CSMessageBase. Each value has a
 * private backing field and a public flag that its property setter turns on, so callers can tell
 * an assigned value from a default one. getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all take that id and route it
 * first by its last decimal digit, then by an exact match. getAllFields and getClassAttribute
 * describe the same members and class attributes without needing an id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The Serializable and XmlRoot settings here, an element named App_AzureAdAppCreationResp with
    /// an empty namespace that is not nullable, are rebuilt as fresh attribute objects by
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationResp", Namespace="", IsNullable=false)]
        [DataContract]
    public class AzureAdAppCreationResp : CSMessageBase {
        
        /// <summary>
        /// The byte-array members are marked as XML attributes, and XmlSerializer writes byte[]
        /// values as base64 text, which matches the BASE64BINARY kind given to them in getFieldDef
        /// and getAllFields.
        /// </summary>
        private byte[] azureAppCertBase64StringField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only when the matching
        /// property setter runs; no code in this class clears it. Because the flags are public
        /// fields, writing one directly makes it disagree with whether a value was actually
        /// assigned.
        /// </summary>
        public bool azureAppCertBase64StringFieldSpecified;
        
        private string azureTenantNameField;
        
        public bool azureTenantNameFieldSpecified;
        
        private AzureAdOperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private ExchangeAzureDetails azureAppDetailsField;
        
        public bool azureAppDetailsFieldSpecified;
        
        private byte[] azureAppSecretKeyField;
        
        public bool azureAppSecretKeyFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so a 0 here cannot show whether a code was received;
        /// errorCodeFieldSpecified is what tells the two cases apart.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Like errorCode, false is both the default and a real value, so
        /// isBasicAuthDisabledFieldSpecified is the only way to tell "not sent" from "sent as
        /// false".
        /// </summary>
        private bool isBasicAuthDisabledField;
        
        public bool isBasicAuthDisabledFieldSpecified;
        
        private byte[] AzureAppCertPasswordField;
        
        public bool AzureAppCertPasswordFieldSpecified;
        
        private string appAuthorizationUrlField;
        
        public bool appAuthorizationUrlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] azureAppCertBase64String {
            get {
                return this.azureAppCertBase64StringField;
            }
            // The flag is set whatever the value is, so assigning null still counts as specified:
            // after azureAppCertBase64String = null, the getter returns null but
            // isazureAppCertBase64StringSet is true.
            set {
                this.azureAppCertBase64StringField = value;
                this.azureAppCertBase64StringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can change only through
        /// the azureAppCertBase64String setter or by writing the public field directly. The other
        /// is...Set properties below behave the same way.
        /// </summary>
        public bool isazureAppCertBase64StringSet {
            get {
                return this.azureAppCertBase64StringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string azureTenantName {
            get {
                return this.azureTenantNameField;
            }
            set {
                this.azureTenantNameField = value;
                this.azureTenantNameFieldSpecified = true;
            }
        }
        
        public bool isazureTenantNameSet {
            get {
                return this.azureTenantNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the one member written as a child element rather than an attribute, because it
        /// holds an ExchangeAzureDetails object rather than a single value. getFieldAttribute
        /// answers XmlElement for it for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExchangeAzureDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }
        
        public bool isazureAppDetailsSet {
            get {
                return this.azureAppDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] azureAppSecretKey {
            get {
                return this.azureAppSecretKeyField;
            }
            set {
                this.azureAppSecretKeyField = value;
                this.azureAppSecretKeyFieldSpecified = true;
            }
        }
        
        public bool isazureAppSecretKeySet {
            get {
                return this.azureAppSecretKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isBasicAuthDisabled {
            get {
                return this.isBasicAuthDisabledField;
            }
            set {
                this.isBasicAuthDisabledField = value;
                this.isBasicAuthDisabledFieldSpecified = true;
            }
        }
        
        public bool isisBasicAuthDisabledSet {
            get {
                return this.isBasicAuthDisabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] AzureAppCertPassword {
            get {
                return this.AzureAppCertPasswordField;
            }
            set {
                this.AzureAppCertPasswordField = value;
                this.AzureAppCertPasswordFieldSpecified = true;
            }
        }
        
        public bool isAzureAppCertPasswordSet {
            get {
                return this.AzureAppCertPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appAuthorizationUrl {
            get {
                return this.appAuthorizationUrlField;
            }
            set {
                this.appAuthorizationUrlField = value;
                this.appAuthorizationUrlFieldSpecified = true;
            }
        }
        
        public bool isappAuthorizationUrlSet {
            get {
                return this.appAuthorizationUrlFieldSpecified;
            }
            set {
            }
        }
        
      /// <summary>
      /// Builds a new descriptor on each call from the class name, its namespace and a fixed class
      /// number; the number is passed through as given.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("AzureAdAppCreationResp", "AppDataContract", 515782334);
      }

      /// <summary>
      /// Puts the member for fieldId into fieldValue and returns that member's specified flag, so
      /// the result means "was set", not "was found". An unknown id leaves fieldValue untouched and
      /// returns false. Value-type members are boxed, so an unset errorCode gives a boxed 0 with
      /// false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Buckets ids by their last digit before comparing exactly. For example, 12335291 % 10 is
         // 1, so it reaches case 1 and matches opType, while 10268693 % 10 is 3 and matches
         // errorCode on the second test. A new id must be added under the case for its own last
         // digit, or it will never be reached.
         switch(fieldId % 10){
            case 1:
               if(fieldId == 12335291) {
                  fieldValue = this.opType;
                  return this.opTypeFieldSpecified;
               }
               break;
            case 3:
               if(fieldId == 4566173) {
                  fieldValue = this.azureAppSecretKey;
                  return this.azureAppSecretKeyFieldSpecified;
               }
               if(fieldId == 10268693) {
                  fieldValue = this.errorCode;
                  return this.errorCodeFieldSpecified;
               }
               break;
            case 4:
               if(fieldId == 3731664) {
                    // When no details object is held, the caller still receives a non-null, newly
                    // built empty ExchangeAzureDetails, but the false return tells it the member
                    // was never set. The null test comes first, so a null that was explicitly
                    // assigned also returns false here even though azureAppDetailsFieldSpecified
                    // is true.
                    if (this.azureAppDetails == null)
                    {
                        fieldValue = new ExchangeAzureDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.azureAppDetails;
                        return this.azureAppDetailsFieldSpecified;
                    }
               }
               break;
            case 5:
               if(fieldId == 811825) {
                  fieldValue = this.AzureAppCertPassword;
                  return this.AzureAppCertPasswordFieldSpecified;
               }
               break;
            case 6:
               if(fieldId == 6343236) {
                  fieldValue = this.azureTenantName;
                  return this.azureTenantNameFieldSpecified;
               }
               break;
            case 7:
               if(fieldId == 12053727) {
                  fieldValue = this.errorMessage;
                  return this.errorMessageFieldSpecified;
               }
               if(fieldId == 7981687) {
                  fieldValue = this.appAuthorizationUrl;
                  return this.appAuthorizationUrlFieldSpecified;
               }
               break;
            case 8:
               if(fieldId == 8829878) {
                  fieldValue = this.azureAppCertBase64String;
                  return this.azureAppCertBase64StringFieldSpecified;
               }
               if(fieldId == 6591368) {
                  fieldValue = this.isBasicAuthDisabled;
                  return this.isBasicAuthDisabledFieldSpecified;
               }
               break;
         }
         // Reached by ids whose digit has no case (0, 2 or 9) and by ids whose digit matches but
         // whose exact value does not.
         return false;
      }

      /// <summary>
      /// Assigns through the public properties, not the backing fields, so every successful write
      /// also sets that member's specified flag. An id that matches no member is ignored without
      /// error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId % 10) {
            case 1:
               if(fieldId == 12335291) {
                  // These are unboxing casts: a null or wrongly typed fieldValue throws here for
                  // opType, errorCode and isBasicAuthDisabled. For example, passing a boxed long
                  // for errorCode throws InvalidCastException.
                  this.opType = (AzureAdOperationType)fieldValue;
                  return;
               }
               break;
            case 3:
               if(fieldId == 4566173) {
                  this.azureAppSecretKey = (byte[])fieldValue;
                  return;
               }
               if(fieldId == 10268693) {
                  this.errorCode = (int)fieldValue;
                  return;
               }
               break;
            case 4:
               if(fieldId == 3731664) {
                  // Reference-type members accept null without error, and the member is still
                  // marked as specified afterwards.
                  this.azureAppDetails = (ExchangeAzureDetails)fieldValue;
                  return;
               }
               break;
            case 5:
               if(fieldId == 811825) {
                  this.AzureAppCertPassword = (byte[])fieldValue;
                  return;
               }
               break;
            case 6:
               if(fieldId == 6343236) {
                  this.azureTenantName = (string)fieldValue;
                  return;
               }
               break;
            case 7:
               if(fieldId == 12053727) {
                  this.errorMessage = (string)fieldValue;
                  return;
               }
               if(fieldId == 7981687) {
                  this.appAuthorizationUrl = (string)fieldValue;
                  return;
               }
               break;
            case 8:
               if(fieldId == 8829878) {
                  this.azureAppCertBase64String = (byte[])fieldValue;
                  return;
               }
               if(fieldId == 6591368) {
                  this.isBasicAuthDisabled = (bool)fieldValue;
                  return;
               }
               break;
         }
      }

      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         case 1:
            break;
         case 3:
            break;
         case 4:
            break;
         case 5:
            break;
         case 6:
            break;
         case 7:
            break;
         case 8:
            break;
         case 9:
            break;
         }
         return null;
      }

      /// <summary>
      /// The reverse of the ids used above; the match is exact and case-sensitive, so
      /// "AzureAppCertPassword" needs its capital A while every other name starts lower case.
      /// Passing the id returned here to the other id-based methods is the usual way to reach a
      /// member by name.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
         case "azureAppCertBase64String":
            return 8829878;
         case "azureTenantName":
            return 6343236;
         case "opType":
            return 12335291;
         case "errorMessage":
            return 12053727;
         case "azureAppDetails":
            return 3731664;
         case "azureAppSecretKey":
            return 4566173;
         case "errorCode":
            return 10268693;
         case "isBasicAuthDisabled":
            return 6591368;
         case "AzureAppCertPassword":
            return 811825;
         case "appAuthorizationUrl":
            return 7981687;
         // An unknown name gives 0, and 0 % 10 matches no case in the id-based methods, so they
         // return false or null, or do nothing, for it.
         default:
            return 0;
         }
      }

      /// <summary>
      /// Returns a fresh descriptor holding the member's name, value kind and id, or null for an
      /// unknown id. The entries must stay the same as those in getAllFields, since both describe
      /// the same members.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            case 1:
               if(fieldId == 12335291){
                  // opType is the only member whose final descriptor argument is true; every other
                  // member passes false in both of its boolean arguments.
                  return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false , true);
               }
               break;
            case 3:
               if(fieldId == 4566173){
                  return new XmlManagedMsg.Fdef("azureAppSecretKey", XmlManagedMsg.PrimitiveType.BASE64BINARY, 4566173, false , false);
               }
               if(fieldId == 10268693){
                  return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false , false);
               }
               break;
            case 4:
               if(fieldId == 3731664){
                  return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.SCALAR_IMPL, 3731664, false , false);
               }
               break;
            case 5:
               if(fieldId == 811825){
                  return new XmlManagedMsg.Fdef("AzureAppCertPassword", XmlManagedMsg.PrimitiveType.BASE64BINARY, 811825, false , false);
               }
               break;
            case 6:
               if(fieldId == 6343236){
                  return new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.STRING, 6343236, false , false);
               }
               break;
            case 7:
               if(fieldId == 12053727){
                  // errorMessage is given NULLABLE_STRING, while azureTenantName and
                  // appAuthorizationUrl are plain STRING, even though all three are string
                  // properties.
                  return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.NULLABLE_STRING, 12053727, false , false);
               }
               if(fieldId == 7981687){
                  return new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.STRING, 7981687, false , false);
               }
               break;
            case 8:
               if(fieldId == 8829878){
                  return new XmlManagedMsg.Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.BASE64BINARY, 8829878, false , false);
               }
               if(fieldId == 6591368){
                  return new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 6591368, false , false);
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Builds a new list on every call, so callers may change it freely. Its order is not the
      /// order of getFieldDef's switch, and azureAppDetails comes last, so code should look members
      /// up by id rather than by position.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         return new List<XmlManagedMsg.Fdef>() {
                                   new XmlManagedMsg.Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.BASE64BINARY, 8829878, false , false),
                                   new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.STRING, 6343236, false , false),
                                   new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false , true),
                                   new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.NULLABLE_STRING, 12053727, false , false),
                                   new XmlManagedMsg.Fdef("azureAppSecretKey", XmlManagedMsg.PrimitiveType.BASE64BINARY, 4566173, false , false),
                                   new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false , false),
                                   new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 6591368, false , false),
                                   new XmlManagedMsg.Fdef("AzureAppCertPassword", XmlManagedMsg.PrimitiveType.BASE64BINARY, 811825, false , false),
                                   new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.STRING, 7981687, false , false),
                                   new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.SCALAR_IMPL, 3731664, false , false)};
      }

      /// <summary>
      /// Returns a fresh attribute object that matches the attribute on the member's property, or
      /// null when that member does not carry the kind asked for. For example, asking for
      /// XmlElement on opType, or XmlAttribute on azureAppDetails, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10) {
            case 1:
               if(fieldId == 12335291){
                  if (attributeName == AttributeEnum.XmlAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  if (attributeName == AttributeEnum.MWSDataMember) {
                     return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               break;
            case 3:
               if(fieldId == 4566173){
                  if (attributeName == AttributeEnum.XmlAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  if (attributeName == AttributeEnum.MWSDataMember) {
                     return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               if(fieldId == 10268693){
                  if (attributeName == AttributeEnum.XmlAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  if (attributeName == AttributeEnum.MWSDataMember) {
                     return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               break;
            case 4:
               if(fieldId == 3731664){
                  // Only azureAppDetails answers XmlElement, with Unqualified form, which mirrors
                  // its property declaration; every other member answers XmlAttribute.
                  if (attributeName == AttributeEnum.XmlElement) {
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  if (attributeName == AttributeEnum.MWSDataMember) {
                     return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               break;
            case 5:
               if(fieldId == 811825){
                  if (attributeName == AttributeEnum.XmlAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  if (attributeName == AttributeEnum.MWSDataMember) {
                     return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               break;
            case 6:
               if(fieldId == 6343236){
                  if (attributeName == AttributeEnum.XmlAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  if (attributeName == AttributeEnum.MWSDataMember) {
                     return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               break;
            case 7:
               if(fieldId == 12053727){
                  if (attributeName == AttributeEnum.XmlAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  if (attributeName == AttributeEnum.MWSDataMember) {
                     return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               if(fieldId == 7981687){
                  if (attributeName == AttributeEnum.XmlAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  if (attributeName == AttributeEnum.MWSDataMember) {
                     return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               break;
            case 8:
               if(fieldId == 8829878){
                  if (attributeName == AttributeEnum.XmlAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  if (attributeName == AttributeEnum.MWSDataMember) {
                     return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               if(fieldId == 6591368){
                  if (attributeName == AttributeEnum.XmlAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  if (attributeName == AttributeEnum.MWSDataMember) {
                     return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Answers three class-level attribute kinds, each as a new object; XmlRoot carries the same
      /// name, empty namespace and IsNullable = false as the declaration.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         if (attributeName == AttributeEnum.MWSDataContract) {
            return new XmlManagedMsg.IMWSDataContract();
         }
         if (attributeName == AttributeEnum.Serializable) {
            return new System.SerializableAttribute();
         }
         if (attributeName == AttributeEnum.XmlRoot) {
            return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationResp") { Namespace = "", IsNullable = false };
         }
         // Any other attribute kind, for example one asked of members only, gives null.
         return null;
      }
    }
}
