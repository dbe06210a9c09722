/*
 * Carries ten values for a script-creation message: path, authentication mode, password, flag, XML
 * text, client and user entities, an overwrite setting, a locale id and an error message. Each
 * value has a public flag that records whether it was assigned. Values are reachable through
 * attributed properties for XML and data-contract serialization, and through numeric field ids
 * used by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those id methods branch
 * on the id's last decimal digit and then compare the full id, so ids that share a digit, such as
 * path, client and localeId (all ending in 9), are tested in turn.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateScriptParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateScriptParams : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the flag, not a null check, tells whether a path was supplied.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Set only by the path setter and never cleared in this class, so an instance that is
        /// reused keeps the flag raised unless a caller resets this public field.
        /// </summary>
        public bool pathFieldSpecified;
        
        private int userAuthenticationModeField;
        
        public bool userAuthenticationModeFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Like the other int fields, it defaults to 0, which counts as unset until the property is
        /// assigned.
        /// </summary>
        private int flagField;
        
        public bool flagFieldSpecified;
        
        private string xmlField;
        
        public bool xmlFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty ClientEntity in its place.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        private int overWriteFileField;
        
        public bool overWriteFileFieldSpecified;
        
        private int localeIdField;
        
        public bool localeIdFieldSpecified;
        
        private string errorMsgField;
        
        public bool errorMsgFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; each is...Set property here only reports its flag.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userAuthenticationMode {
            get {
                return this.userAuthenticationModeField;
            }
            set {
                this.userAuthenticationModeField = value;
                this.userAuthenticationModeFieldSpecified = true;
            }
        }

        public bool isuserAuthenticationModeSet {
            get {
                return this.userAuthenticationModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }

        public bool isxmlSet {
            get {
                return this.xmlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMember()]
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
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int overWriteFile {
            get {
                return this.overWriteFileField;
            }
            set {
                this.overWriteFileField = value;
                this.overWriteFileFieldSpecified = true;
            }
        }

        public bool isoverWriteFileSet {
            get {
                return this.overWriteFileFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("CreateScriptParams","ValroRen", (uint) 208259437);
        }
        /// <summary>
        /// Boxes the matched field's value into fieldValue and returns its flag; unknown ids leave
        /// fieldValue unchanged and return false. Example: errorMsg's id 3588185 has remainder 5,
        /// so case 5 first tests overWriteFile's 3787655, fails, then matches errorMsg and returns
        /// errorMsgFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                   // Only flag's id ends in 0; the 0 that getNameToFieldId returns for an unknown
                   // name also lands here, matches nothing and returns false.
                   case 0:
                      if ((fieldId == 3145580)) {
                         fieldValue = flag;
                         return flagFieldSpecified;
                      }
                      return false;
                   case 3:
                      if ((fieldId == 9026203)) {
                         fieldValue = password;
                         return passwordFieldSpecified;
                      }
                      return false;
                   case 4:
                      if ((fieldId == 16252774)) {
                         fieldValue = userAuthenticationMode;
                         return userAuthenticationModeFieldSpecified;
                      }
                      return false;
                   case 5:
                      if ((fieldId == 3787655)) {
                         fieldValue = overWriteFile;
                         return overWriteFileFieldSpecified;
                      }
                      if ((fieldId == 3588185)) {
                         fieldValue = errorMsg;
                         return errorMsgFieldSpecified;
                      }
                      return false;
                   case 7:
                      if ((fieldId == 118807)) {
                         fieldValue = xml;
                         return xmlFieldSpecified;
                      }
                      if ((fieldId == 3599307)) {
                         // A null user gives a new empty UserEntity and false, even if
                         // userFieldSpecified was raised by assigning null.
                         if ((null == user)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                         }
                         fieldValue = user;
                         return userFieldSpecified;
                      }
                      return false;
                   // Three ids end in 9. Each test compares the full id, so the order of the tests
                   // does not change which field answers.
                   case 9:
                      if ((fieldId == 3433509)) {
                         fieldValue = path;
                         return pathFieldSpecified;
                      }
                      if ((fieldId == 1242059)) {
                         // Same handling as user: a null client gives a new empty ClientEntity and
                         // false.
                         if ((null == client)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                         }
                         fieldValue = client;
                         return clientFieldSpecified;
                      }
                      if ((fieldId == 4974869)) {
                         fieldValue = localeId;
                         return localeIdFieldSpecified;
                      }
                      return false;
                   default:
                      return false;
                }
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id also raises that field's flag; unknown
        /// ids are ignored. The int fields unbox only from a boxed int, so a boxed uint or long
        /// throws InvalidCastException and null throws NullReferenceException, while the string and
        /// entity casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                   case 0:
                      if ((fieldId == 3145580)) {
                            this.flag = ((int)(fieldValue));
                         return;
                      }
                      return;
                   case 3:
                      if ((fieldId == 9026203)) {
                            this.password = ((string)(fieldValue));
                         return;
                      }
                      return;
                   case 4:
                      if ((fieldId == 16252774)) {
                            this.userAuthenticationMode = ((int)(fieldValue));
                         return;
                      }
                      return;
                   case 5:
                      if ((fieldId == 3787655)) {
                            this.overWriteFile = ((int)(fieldValue));
                         return;
                      }
                      if ((fieldId == 3588185)) {
                            this.errorMsg = ((string)(fieldValue));
                         return;
                      }
                      return;
                   case 7:
                      if ((fieldId == 118807)) {
                            this.xml = ((string)(fieldValue));
                         return;
                      }
                      // A null entity passes the cast and is stored, which still raises
                      // userFieldSpecified.
                      if ((fieldId == 3599307)) {
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                         return;
                      }
                      return;
                   case 9:
                      if ((fieldId == 3433509)) {
                            this.path = ((string)(fieldValue));
                         return;
                      }
                      if ((fieldId == 1242059)) {
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                         return;
                      }
                      if ((fieldId == 4974869)) {
                            this.localeId = ((int)(fieldValue));
                         return;
                      }
                      return;
                   default:
                      return;
                   }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                 switch (fieldId%10) {
                    default:
                       return null;
                 }
        }

        /// <summary>
        /// Matching is case-sensitive, so "Path" returns 0 rather than path's id.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
              switch (fieldName) {
                 case "path": 
                    return 3433509;
                 case "userAuthenticationMode": 
                    return 16252774;
                 case "password": 
                    return 9026203;
                 case "flag": 
                    return 3145580;
                 case "xml": 
                    return 118807;
                 case "client": 
                    return 1242059;
                 case "user": 
                    return 3599307;
                 case "overWriteFile": 
                    return 3787655;
                 case "localeId": 
                    return 4974869;
                 case "errorMsg": 
                    return 3588185;
                 default:
                    return 0;
                     }
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id; the ids and names must agree
        /// with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                   case 0:
                      if ((fieldId == 3145580)) {
                         return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.UInt, (uint) 3145580, false, false);
                      }
                      return null;
                   case 3:
                      if ((fieldId == 9026203)) {
                         return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Str, (uint) 9026203, false, false);
                      }
                      return null;
                   case 4:
                      if ((fieldId == 16252774)) {
                         return new XmlManagedMsg.Fdef("userAuthenticationMode", XmlManagedMsg.PrimitiveType.UInt, (uint) 16252774, false, false);
                      }
                      return null;
                   case 5:
                      if ((fieldId == 3787655)) {
                         return new XmlManagedMsg.Fdef("overWriteFile", XmlManagedMsg.PrimitiveType.UInt, (uint) 3787655, false, false);
                      }
                      if ((fieldId == 3588185)) {
                         return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Str, (uint) 3588185, false, false);
                      }
                      return null;
                   case 7:
                      if ((fieldId == 118807)) {
                         return new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.Str, (uint) 118807, false, false);
                      }
                      if ((fieldId == 3599307)) {
                         return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Obj, (uint) 3599307, false, false);
                      }
                      return null;
                   case 9:
                      if ((fieldId == 3433509)) {
                         return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.Str, (uint) 3433509, false, false);
                      }
                      if ((fieldId == 1242059)) {
                         return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Obj, (uint) 1242059, false, false);
                      }
                      if ((fieldId == 4974869)) {
                         return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UInt, (uint) 4974869, false, false);
                      }
                      return null;
                   default:
                      return null;
                }
        }

        /// <summary>
        /// New list on each call: the eight attribute fields in property order, then the two
        /// element fields, client and user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.Str, (uint) 3433509, false, false),
                            new XmlManagedMsg.Fdef("userAuthenticationMode", XmlManagedMsg.PrimitiveType.UInt, (uint) 16252774, false, false),
                            new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Str, (uint) 9026203, false, false),
                            new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.UInt, (uint) 3145580, false, false),
                            new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.Str, (uint) 118807, false, false),
                            new XmlManagedMsg.Fdef("overWriteFile", XmlManagedMsg.PrimitiveType.UInt, (uint) 3787655, false, false),
                            new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UInt, (uint) 4974869, false, false),
                            new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Str, (uint) 3588185, false, false),
                            new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Obj, (uint) 1242059, false, false),
                            new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Obj, (uint) 3599307, false, false)};
        }

        /// <summary>
        /// Returns a new instance of the attribute declared on the property: XmlAttributeAttribute
        /// for scalar fields, or an unqualified XmlElementAttribute for client and user.
        /// IMWSDataMember stands in for DataMember. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                   case 0:
                      if ((fieldId == 3145580)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
                      return null;
                   case 3:
                      if ((fieldId == 9026203)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
                      return null;
                   case 4:
                      if ((fieldId == 16252774)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
                      return null;
                   case 5:
                      if ((fieldId == 3787655)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
                      if ((fieldId == 3588185)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
                      return null;
                   case 7:
                      if ((fieldId == 118807)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
                      if ((fieldId == 3599307)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
                      return null;
                   case 9:
                      if ((fieldId == 3433509)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
                      if ((fieldId == 1242059)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
                      if ((fieldId == 4974869)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
                      return null;
                   default:
                      return null;
                }
        }

        /// <summary>
        /// Mirrors the class declarations with the same root name and settings, returning
        /// IMWSDataContract in place of DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateScriptParams"){Namespace = "", IsNullable = false};
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                 default:
                    return null;
              }
        }
    }
}
