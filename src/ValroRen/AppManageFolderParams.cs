/*
 * Holds four message values (a message type, an XML string, a user entity and a locale id), each
 * paired with a public flag that records whether it was assigned. It exposes them as
 * XML-serializable properties and also through numeric field ids. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldAttribute and
 * getClassAttribute rebuild the declared attributes, and getFieldValue and setFieldValue move
 * values as boxed objects. Every id lookup first branches on the id's last decimal digit and then
 * compares the full id, so an id must match across all these methods.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AppManageFolderParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AppManageFolderParams : CSMessageBase {
        
        /// <summary>
        /// Backing value for messageType; an assigned 0 and the default 0 differ only through
        /// messageTypeFieldSpecified.
        /// </summary>
        private ulong messageTypeField;
        
        /// <summary>
        /// Public, so a caller can set or clear it directly; only the messageType setter turns it
        /// on, and nothing in this class turns it back off.
        /// </summary>
        public bool messageTypeFieldSpecified;
        
        private string xmlField;
        
        public bool xmlFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty UserEntity in its place
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        private int localeIdField;
        
        public bool localeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning this property has no
        /// effect and the flag can only change through messageTypeFieldSpecified.
        /// </summary>
        public bool ismessageTypeSet {
            get {
                return this.messageTypeFieldSpecified;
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

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("AppManageFolderParams","ValroRen", (uint) 202119546);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag; for an
        /// unknown id it leaves fieldValue untouched and returns false. Example: 4974869 % 10 is 9,
        /// so the id reaches case 9, matches localeId, boxes the int and returns
        /// localeIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The last digit narrows the comparisons: messageType, xml and user all end in 7.
                // A negative id gives a negative remainder in C# and falls to default.
                switch (fieldId % 10) {
                   case 7:
                      if ((fieldId == 16099297)) {
                         fieldValue = messageType;
                         return messageTypeFieldSpecified;
                      }
                      if ((fieldId == 118807)) {
                         fieldValue = xml;
                         return xmlFieldSpecified;
                      }
                      if ((fieldId == 3599307)) {
                         // A null user yields a fresh empty UserEntity and false, even when
                         // userFieldSpecified was raised by assigning null.
                         if ((null == user)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                         }
                         fieldValue = user;
                         return userFieldSpecified;
                      }
                      return false;
                   case 9:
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
        /// Assigns through the public properties, so each matched write also raises the field's
        /// flag; unknown ids are ignored. messageType and localeId are unboxed, so the object must
        /// be exactly a boxed ulong or int: a boxed int for messageType throws InvalidCastException
        /// and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                   case 7:
                      if ((fieldId == 16099297)) {
                            this.messageType = ((ulong)(fieldValue));
                         return;
                      }
                      if ((fieldId == 118807)) {
                            this.xml = ((string)(fieldValue));
                         return;
                      }
                      if ((fieldId == 3599307)) {
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                         return;
                      }
                      return;
                   case 9:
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
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                 switch (fieldId%10) {
                    default:
                       return null;
                 }
        }

        /// <summary>
        /// Names match case-sensitively; an unknown name returns 0, whose remainder 0 falls to
        /// default everywhere here, so getFieldValue then returns false and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
              switch (fieldName) {
                 case "messageType": 
                    return 16099297;
                 case "xml": 
                    return 118807;
                 case "user": 
                    return 3599307;
                 case "localeId": 
                    return 4974869;
                 default:
                    return 0;
                     }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id; unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                   case 7:
                      if ((fieldId == 16099297)) {
                         return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.ULong, (uint) 16099297, false, false);
                      }
                      if ((fieldId == 118807)) {
                         return new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.Str, (uint) 118807, false, false);
                      }
                      if ((fieldId == 3599307)) {
                         return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Obj, (uint) 3599307, false, false);
                      }
                      return null;
                   case 9:
                      if ((fieldId == 4974869)) {
                         return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Int, (uint) 4974869, false, false);
                      }
                      return null;
                   default:
                      return null;
                }
        }

        /// <summary>
        /// Returns a new list on each call; the order differs from the property order, with the
        /// user element placed after the scalar fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.ULong, (uint) 16099297, false, false),
                            new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.Str, (uint) 118807, false, false),
                            new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Int, (uint) 4974869, false, false),
                            new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Obj, (uint) 3599307, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Scalar fields answer
        /// XmlAttributeAttribute, user answers XmlElementAttribute with unqualified form, and every
        /// field answers IMWSDataMember where the property carries DataMember. An attribute kind
        /// the field lacks, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                   case 7:
                      if ((fieldId == 16099297)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                         }
                      }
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
        /// Mirrors the class-level declarations: a new XmlRootAttribute with the same root name,
        /// empty namespace and IsNullable false, and IMWSDataContract where the class carries
        /// DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AppManageFolderParams"){Namespace = "", IsNullable = false};
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                 default:
                    return null;
              }
        }
    }
}
