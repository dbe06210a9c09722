/*
 * Carries ten optional values for a user-creation message as a serializable object: owner ids, an
 * auth server, a domain, a cloud flag, a user type, a default group name and three nested objects.
 * Each value has a private backing field and a public flag. The property setter raises the flag,
 * so an explicitly assigned value can be told apart from a default. XML and data-contract
 * serializers read the attributed properties. The CSMessageBase overrides give a reflection-free
 * path: getNameToFieldId turns a name into a numeric id, and the per-field methods dispatch on
 * that id by its last decimal digit.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomDomainUserCreationRequest : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for ownerCompany; its default 0 looks the same as an assigned 0, so only
        /// the paired flag tells them apart.
        /// </summary>
        private int ownerCompanyField;
        
        /// <summary>
        /// Raised to true by the ownerCompany setter and never lowered by any code here; because it
        /// is public, it can also be set or cleared directly, which changes what getFieldValue and
        /// isownerCompanySet report.
        /// </summary>
        public bool ownerCompanyFieldSpecified;
        
        private string externalAuthServerField;

        public bool externalAuthServerFieldSpecified;

        /// <summary>
        /// Class-typed value: while it is null, getFieldValue hands back a fresh empty ClientEntity
        /// and reports false, whatever its flag says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity physicalClientField;

        public bool physicalClientFieldSpecified;

        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        /// <summary>
        /// The default false is indistinguishable from an assigned false except through
        /// isCloudServiceFieldSpecified.
        /// </summary>
        private bool isCloudServiceField;

        public bool isCloudServiceFieldSpecified;

        /// <summary>
        /// userType is the only field whose Fdef passes true as its last argument, both in
        /// getFieldDef and in getAllFields.
        /// </summary>
        private ActivationUserType userTypeField;

        public bool userTypeFieldSpecified;

        private int ownerIDField;

        public bool ownerIDFieldSpecified;

        /// <summary>
        /// Like physicalClient, a null here makes getFieldValue return a new empty UserEntity with
        /// a false result.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;
        
        private string defaultUserGroupNameField;
        
        public bool defaultUserGroupNameFieldSpecified;
        
        /// <summary>
        /// Third nested object; getFieldValue substitutes a new ADUserInfo while this is null.
        /// </summary>
        private ADUserInfo adUserInfoField;

        public bool adUserInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element; assigning any value, including 0,
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerCompany {
            get {
                return this.ownerCompanyField;
            }
            set {
                this.ownerCompanyField = value;
                this.ownerCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assignments are discarded and
        /// the flag changes only through the ownerCompany setter or the public field.
        /// </summary>
        public bool isownerCompanySet {
            get {
                return this.ownerCompanyFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalAuthServer {
            get {
                return this.externalAuthServerField;
            }
            set {
                this.externalAuthServerField = value;
                this.externalAuthServerFieldSpecified = true;
            }
        }
        
        public bool isexternalAuthServerSet {
            get {
                return this.externalAuthServerFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// physicalClient, user and adUserInfo are the only fields written as unqualified child
        /// elements rather than attributes, matching the xmlElement answers in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                // Assigning null still raises the flag, although getFieldValue treats a null
                // physicalClient as unset.
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        
        public bool isphysicalClientSet {
            get {
                return this.physicalClientFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                // A null or empty string still raises the flag, so isdomainNameSet reports true
                // after any assignment.
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudService {
            get {
                return this.isCloudServiceField;
            }
            set {
                // Assigning false still sets the flag, so false-by-assignment and false-by-default
                // are told apart only through isisCloudServiceSet.
                this.isCloudServiceField = value;
                this.isCloudServiceFieldSpecified = true;
            }
        }
        
        public bool isisCloudServiceSet {
            get {
                return this.isCloudServiceFieldSpecified;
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
                // Any enum value is stored as given; no range check is made, so a cast integer
                // outside the named members is kept too.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerID {
            get {
                return this.ownerIDField;
            }
            set {
                this.ownerIDField = value;
                this.ownerIDFieldSpecified = true;
            }
        }
        
        public bool isownerIDSet {
            get {
                return this.ownerIDFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultUserGroupName {
            get {
                return this.defaultUserGroupNameField;
            }
            set {
                this.defaultUserGroupNameField = value;
                this.defaultUserGroupNameFieldSpecified = true;
            }
        }
        
        public bool isdefaultUserGroupNameSet {
            get {
                return this.defaultUserGroupNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADUserInfo adUserInfo {
            get {
                return this.adUserInfoField;
            }
            set {
                this.adUserInfoField = value;
                this.adUserInfoFieldSpecified = true;
            }
        }
        
        public bool isadUserInfoSet {
            get {
                return this.adUserInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Each call builds a new Cdef naming this class and its namespace; the numeric argument is
        /// passed through unchanged and is not used by any other member here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomDomainUserCreationRequest", "AppDataContract", 514736496);
        }
        /// <summary>
        /// Returns the field's current value in fieldValue and, as the result, whether that field
        /// was explicitly set. The switch on the last decimal digit narrows the candidates before
        /// the exact comparison; for example 7832450 % 10 is 0, so it is checked in case 0 together
        /// with 2235150. An unknown id leaves fieldValue untouched and returns false. This includes
        /// the 0 that getNameToFieldId gives for unknown names, and any negative id, whose negative
        /// remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
             case 0: 
                  if (fieldId == 7832450) // physicalClient
                  {
                      // A null class-typed value is replaced by a new empty instance and reported
                      // as unset, so callers always receive a non-null object here.
                      if (physicalClient == null)
                      {
                          fieldValue = new CvEntitiesDataContract.ClientEntity();
                          return false;
                      }
                      fieldValue = physicalClient;
                      return (physicalClientFieldSpecified);
                  }
                  else if (fieldId == 2235150) // ownerID
                  {
                      // Value types are boxed into fieldValue; an unset int still yields 0,
                      // alongside a false result.
                      fieldValue = ownerID;
                      return (ownerIDFieldSpecified);
                  }
                  break;
             case 2: 
                  if (fieldId == 15737182) // defaultUserGroupName
                  {
                      // String fields pass null through unchanged, and the result is the flag
                      // alone, so an assigned null reports true.
                      fieldValue = defaultUserGroupName;
                      return (defaultUserGroupNameFieldSpecified);
                  }
                  break;
             case 4: 
                  if (fieldId == 9918774) // externalAuthServer
                  {
                      fieldValue = externalAuthServer;
                      return (externalAuthServerFieldSpecified);
                  }
                  else if (fieldId == 8553564) // adUserInfo
                  {
                      // Same substitution as physicalClient: 8553564 % 10 is 4, so it shares case
                      // 4 with externalAuthServer.
                      if (adUserInfo == null)
                      {
                          fieldValue = new ADUserInfo();
                          return false;
                      }
                      fieldValue = adUserInfo;
                      return (adUserInfoFieldSpecified);
                  }
                  break;
             case 5: 
                  if (fieldId == 14205295) // domainName
                  {
                      fieldValue = domainName;
                      return (domainNameFieldSpecified);
                  }
                  break;
             case 6: 
                  if (fieldId == 655946) // ownerCompany
                  {
                      fieldValue = ownerCompany;
                      return (ownerCompanyFieldSpecified);
                  }
                  else if (fieldId == 6159626) // isCloudService
                  {
                      fieldValue = isCloudService;
                      return (isCloudServiceFieldSpecified);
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
                      // 3599307 % 10 is 7, so user shares case 7 with userType (1970597).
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
        /// Writes through the public properties, so each successful call also raises that field's
        /// flag. fieldValue must already have the field's runtime type. A wrong type throws
        /// InvalidCastException. A null passed for ownerID, ownerCompany, isCloudService or
        /// userType throws NullReferenceException when it is unboxed. Unknown ids fall out of the
        /// switch and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
             case 0: 
                  if (fieldId == 7832450) // physicalClient
                  {
                      // A null is accepted for the reference-typed fields and still marks them as
                      // set.
                      physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                      return;
                  }
                  else if (fieldId == 2235150) // ownerID
                  {
                      // Unboxing requires a boxed int exactly; a boxed long or short holding the
                      // same number throws InvalidCastException.
                      ownerID = (int)fieldValue;
                      return;
                  }
                  break;
             case 2: 
                  if (fieldId == 15737182) // defaultUserGroupName
                  {
                      defaultUserGroupName = (string)fieldValue;
                      return;
                  }
                  break;
             case 4: 
                  if (fieldId == 9918774) // externalAuthServer
                  {
                      externalAuthServer = (string)fieldValue;
                      return;
                  }
                  else if (fieldId == 8553564) // adUserInfo
                  {
                      adUserInfo = (ADUserInfo)fieldValue;
                      return;
                  }
                  break;
             case 5: 
                  if (fieldId == 14205295) // domainName
                  {
                      domainName = (string)fieldValue;
                      return;
                  }
                  break;
             case 6: 
                  if (fieldId == 655946) // ownerCompany
                  {
                      ownerCompany = (int)fieldValue;
                      return;
                  }
                  else if (fieldId == 6159626) // isCloudService
                  {
                      isCloudService = (bool)fieldValue;
                      return;
                  }
                  break;
             case 7: 
                  if (fieldId == 1970597) // userType
                  {
                      // Unboxing to the enum accepts a boxed ActivationUserType or a boxed value
                      // of its underlying integral type; other types throw.
                      userType = (ActivationUserType)fieldValue;
                      return;
                  }
                  else if (fieldId == 3599307) // user
                  {
                      user = (CvEntitiesDataContract.UserEntity)fieldValue;
                      return;
                  }
                  break;

            }
        }
        /// <summary>
        /// Returns null for every id, including the three class-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id used by the other overrides;
        /// any other name, including null, yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "ownerCompany": return 655946;
              case "externalAuthServer": return 9918774;
              case "physicalClient": return 7832450;
              case "domainName": return 14205295;
              case "isCloudService": return 6159626;
              case "userType": return 1970597;
              case "ownerID": return 2235150;
              case "user": return 3599307;
              case "defaultUserGroupName": return 15737182;
              case "adUserInfo": return 8553564;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for the id, or returns null for an unknown id. String fields are
        /// described as stringEnum, ints as intEnum, the flag as boolEnum and the three nested
        /// objects as classDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
             case 0: 
                  if (fieldId == 7832450) return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.classDef, 7832450, false, false);
                  if (fieldId == 2235150) return new XmlManagedMsg.Fdef("ownerID", XmlManagedMsg.PrimitiveType.intEnum, 2235150, false, false);
                  break;
             case 2: 
                  if (fieldId == 15737182) return new XmlManagedMsg.Fdef("defaultUserGroupName", XmlManagedMsg.PrimitiveType.stringEnum, 15737182, false, false);
                  break;
             case 4: 
                  if (fieldId == 9918774) return new XmlManagedMsg.Fdef("externalAuthServer", XmlManagedMsg.PrimitiveType.stringEnum, 9918774, false, false);
                  if (fieldId == 8553564) return new XmlManagedMsg.Fdef("adUserInfo", XmlManagedMsg.PrimitiveType.classDef, 8553564, false, false);
                  break;
             case 5: 
                  if (fieldId == 14205295) return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.stringEnum, 14205295, false, false);
                  break;
             case 6: 
                  if (fieldId == 655946) return new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.intEnum, 655946, false, false);
                  if (fieldId == 6159626) return new XmlManagedMsg.Fdef("isCloudService", XmlManagedMsg.PrimitiveType.boolEnum, 6159626, false, false);
                  break;
             case 7: 
                  // userType is the one definition whose final argument is true; the same Fdef
                  // appears in getAllFields.
                  if (fieldId == 1970597) return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.userTypeEnum, 1970597, false, true);
                  if (fieldId == 3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.classDef, 3599307, false, false);
                  break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The seven
        /// attribute-serialized fields come first and the three element-serialized ones last, an
        /// order unlike the switch cases. Each entry matches what getFieldDef returns for its id,
        /// so editing one without the other makes the two views disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ()
                 { new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.intEnum, 655946, false, false)
                 , new XmlManagedMsg.Fdef("externalAuthServer", XmlManagedMsg.PrimitiveType.stringEnum, 9918774, false, false)
                 , new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.stringEnum, 14205295, false, false)
                 , new XmlManagedMsg.Fdef("isCloudService", XmlManagedMsg.PrimitiveType.boolEnum, 6159626, false, false)
                 , new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.userTypeEnum, 1970597, false, true)
                 , new XmlManagedMsg.Fdef("ownerID", XmlManagedMsg.PrimitiveType.intEnum, 2235150, false, false)
                 , new XmlManagedMsg.Fdef("defaultUserGroupName", XmlManagedMsg.PrimitiveType.stringEnum, 15737182, false, false)
                 , new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.classDef, 7832450, false, false)
                 , new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.classDef, 3599307, false, false)
                 , new XmlManagedMsg.Fdef("adUserInfo", XmlManagedMsg.PrimitiveType.classDef, 8553564, false, false)
             };
        }
        /// <summary>
        /// Rebuilds at run time the serialization attributes declared on each property. Element
        /// fields answer xmlElement with an unqualified form, attribute fields answer xmlAttribute,
        /// and both answer imwsDataMember. Asking for the other kind, or for any other attribute,
        /// returns null, as does an unknown id. For example, adUserInfo (8553564, last digit 4)
        /// yields an XmlElementAttribute but null for xmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
             case 0: 
                  if (fieldId == 7832450) // physicalClient
                  {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                    }
                  }
                  // A plain if works like else-if here because every path of the inner switch
                  // returns.
                  if (fieldId == 2235150) // ownerID
                  {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                    }
                  }
                  break;
             case 2: 
                  if (fieldId == 15737182) // defaultUserGroupName
                  {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                    }
                  }
                  break;
             case 4: 
                  if (fieldId == 9918774) // externalAuthServer
                  {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                    }
                  }
                  if (fieldId == 8553564) // adUserInfo
                  {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                    }
                  }
                  break;
             case 5: 
                  if (fieldId == 14205295) // domainName
                  {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                    }
                  }
                  break;
             case 6: 
                  if (fieldId == 655946) // ownerCompany
                  {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                    }
                  }
                  if (fieldId == 6159626) // isCloudService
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
        /// Mirrors the class-level declarations with fresh instances: serialize gives
        /// SerializableAttribute, xmlRoot gives the root attribute and imwsDataContract gives an
        /// IMWSDataContract; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.serialize: return new System.SerializableAttribute();
                  // Kept identical to the XmlRootAttribute on the class, with an empty namespace
                  // and IsNullable false; changing one without the other gives the two
                  // descriptions different root elements.
                  case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationRequest") { Namespace = "", IsNullable = false };
                  case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
