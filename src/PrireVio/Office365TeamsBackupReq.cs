/*
 * Bundles three optional lists with the totalRunningTime and type attributes into one
 * CSMessageBase message: teams and users hold NameGUID items, and content holds
 * Office365TeamsBkpContentEntity items. Every field pairs a private store with a public Specified
 * flag that its property setter raises, plus an is...Set property that only reads that flag.
 * Id-based access starts with getNameToFieldId to get the integer id, then goes through
 * getFieldValue or setFieldValue. getElementInstance supplies one new element when a list is being
 * filled. All id switches narrow first by the last decimal digit and then by exact id, and the
 * metadata methods mirror the declared XML and data-contract attributes.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class Office365TeamsBackupReq : CSMessageBase {
        
        /// <summary>
        /// teams and users share the element type NameGUID, but they are separate lists with
        /// separate ids and flags.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> teamsField;

        public bool teamsFieldSpecified = false;

        /// <summary>
        /// totalRunningTime uses id 4439880 and type uses 3575610, the same ids as in
        /// Office365SharepointBackupReq, so name-to-id lookups agree between the two classes.
        /// </summary>
        private int totalRunningTimeField;

        public bool totalRunningTimeFieldSpecified = false;

        private string typeField;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Remains null until assigned. Assigning null still sets usersFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> usersField;

        public bool usersFieldSpecified = false;

        /// <summary>
        /// Holds the content entries. Like the other lists, it stores the assigned reference
        /// without copying it.
        /// </summary>
        private System.Collections.Generic.List<Office365TeamsBkpContentEntity> contentField;

        public bool contentFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NameGUID> teams {
            get {
                return this.teamsField;
            }
            set {
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag is raised only by the teams setter or by writing
        /// teamsFieldSpecified directly.
        /// </summary>
        public bool isteamsSet  { 
            get { return this.teamsFieldSpecified;} 
            set {
            }
        } // isteamsSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalRunningTime {
            get {
                return this.totalRunningTimeField;
            }
            set {
                this.totalRunningTimeField = value;
                this.totalRunningTimeFieldSpecified = true;
            }
        }
        
        public bool istotalRunningTimeSet  { 
            get { return this.totalRunningTimeFieldSpecified;} 
            set {
            }
        } // istotalRunningTimeSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet  { 
            get { return this.typeFieldSpecified;} 
            set {
            }
        } // istypeSet

        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NameGUID> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet  { 
            get { return this.usersFieldSpecified;} 
            set {
            }
        } // isusersSet

        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365TeamsBkpContentEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Office365TeamsBkpContentEntity> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet  { 
            get { return this.contentFieldSpecified;} 
            set {
            }
        } // iscontentSet

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365TeamsBackupReq", "PrireVio", 2026158556); } // getClassDef

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Last-digit buckets for this class: 12006521 gives 1 for content, 9570742 gives 2 for
          // teams, 10915336 gives 6 for users, and both scalar ids end in 0.
          switch(fieldId % 10) {
          case 1:
            switch(fieldId) {
             case 12006521:
               // A null list is returned as a new empty list of the right element type, with
               // false. Callers get something to enumerate while the field still counts as absent,
               // even if its flag was raised by assigning null.
               if(content == null) {
                 fieldValue = new System.Collections.Generic.List<Office365TeamsBkpContentEntity>();
                 return false;
               }
               fieldValue = content;
               return this.contentFieldSpecified;
             default:
               return false;
          }
          case 2:
            switch(fieldId) {
             case 9570742:
               if(teams == null) {
                 fieldValue = new System.Collections.Generic.List<NameGUID>();
                 return false;
               }
               fieldValue = teams;
               // An assigned non-null teams list returns true even when it has no items. This is
               // how an empty list is told apart from an absent one.
               return this.teamsFieldSpecified;
             default:
               return false;
          }
          case 6:
            switch(fieldId) {
             case 10915336:
               if(users == null) {
                 fieldValue = new System.Collections.Generic.List<NameGUID>();
                 return false;
               }
               fieldValue = users;
               return this.usersFieldSpecified;
             default:
               return false;
          }
          case 0:
            switch(fieldId) {
             case 4439880:
               // An unset totalRunningTime gives a boxed 0 and false. Callers must check the
               // return value, not the value, to tell unset from zero.
               fieldValue = totalRunningTime;
               return this.totalRunningTimeFieldSpecified;
             case 3575610:
               fieldValue = type;
               // A type explicitly set to null fills null and returns true. A null list, by
               // contrast, returns false.
               return this.typeFieldSpecified;
             default:
               return false;
          }
          default:
           return false;
          }
        }

        /// <summary>
        /// Ids that are not listed fall through every switch and change nothing; an unknown id
        /// raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
          case 1:
            switch(fieldId) {
            case 12006521:
              // The cast throws InvalidCastException for a list of any other element type, even if
              // its items would fit.
              content = (System.Collections.Generic.List<Office365TeamsBkpContentEntity>)fieldValue;
              break;
            }
            break;
          case 2:
            switch(fieldId) {
            case 9570742:
              // teams and users both take List<NameGUID>, so the same list object can be passed to
              // both, and they then share it.
              teams = (System.Collections.Generic.List<NameGUID>)fieldValue;
              break;
            }
            break;
          case 6:
            switch(fieldId) {
            case 10915336:
              users = (System.Collections.Generic.List<NameGUID>)fieldValue;
              break;
            }
            break;
          case 0:
            switch(fieldId) {
            case 4439880:
              // Unboxing to int throws NullReferenceException on null and InvalidCastException on
              // any boxed type other than int.
              totalRunningTime = (int)fieldValue;
              break;
            case 3575610:
              type = (string)fieldValue;
              break;
            }
            break;
          }
        } // setFieldValue

        /// <summary>
        /// Gives a fresh, empty element for each list id: an Office365TeamsBkpContentEntity for
        /// content and a NameGUID for teams or users. Scalar or unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
          case 1:
            switch(fieldId) {
            case 12006521:
              return new Office365TeamsBkpContentEntity();
          }
            break;
          case 2:
            switch(fieldId) {
            case 9570742:
              return new NameGUID();
          }
            break;
          case 6:
            switch(fieldId) {
            case 10915336:
              return new NameGUID();
          }
            break;
          }
          return null;
        } // getElementInstance

        /// <summary>
        /// Names match case-sensitively. "Teams" or any other unknown name returns 0, which lands
        /// in the 0 bucket and matches no id there, so no accessor in this class accepts it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
           case "teams":
             return 9570742;
           case "totalRunningTime":
             return 4439880;
           case "type":
             return 3575610;
           case "users":
             return 10915336;
           case "content":
             return 12006521;
           default: return 0;
         }
        } // getNameToFieldId

        public override Fdef getFieldDef(int fieldId) {
         // Returns a new Fdef on each call. List fields use PrimitiveType.LIST with true in the
         // fourth argument; scalars use INT or STRING with false.
         switch(fieldId % 10) {
         case 1:
           switch(fieldId) {
             case 12006521:
               return new Fdef("content",PrimitiveType.LIST,12006521,true,false);
           }
           break;
         case 2:
           switch(fieldId) {
             case 9570742:
               return new Fdef("teams",PrimitiveType.LIST,9570742,true,false);
           }
           break;
         case 6:
           switch(fieldId) {
             case 10915336:
               return new Fdef("users",PrimitiveType.LIST,10915336,true,false);
           }
           break;
         case 0:
           switch(fieldId) {
             case 4439880:
               return new Fdef("totalRunningTime",PrimitiveType.INT,4439880,false,false);
             case 3575610:
               return new Fdef("type",PrimitiveType.STRING,3575610,false,false);
           }
           break;
         }
         return null;
        } // getFieldDef
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          // The order is the two scalars first, then teams, users and content, which is not the
          // property declaration order.
          return new System.Collections.Generic.List<Fdef>() { new Fdef("totalRunningTime",PrimitiveType.INT,4439880,false,false),
          new Fdef("type",PrimitiveType.STRING,3575610,false,false),
          new Fdef("teams",PrimitiveType.LIST,9570742,true,false),new Fdef("users",PrimitiveType.LIST,10915336,true,false),
          new Fdef("content",PrimitiveType.LIST,12006521,true,false)};
        } // getAllFields
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         // List fields answer XML_ELEMENT with an unqualified element of the field's own name, and
         // LISTATTRIBUTE with the element type name. Scalars answer XML_ATTRIBUTE. All fields
         // answer IMWSDATAMEMBER, and any other kind yields null.
         switch(fieldId % 10) {
         case 1:
           switch(fieldId) {
             case 12006521:
               switch(attributeName) {
                 case(AttributeEnum.XML_ELEMENT): {
                  System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("content");
                  attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attr;
                 }
                 case(AttributeEnum.LISTATTRIBUTE): {
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsBkpContentEntity");
                 }
                 case(AttributeEnum.IMWSDATAMEMBER): {
                  return new IMWSDataMember();
                 }
               }
               return null;
           }
           break;
         case 2:
           switch(fieldId) {
             case 9570742:
               switch(attributeName) {
                 case(AttributeEnum.XML_ELEMENT): {
                  System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("teams");
                  attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attr;
                 }
                 case(AttributeEnum.LISTATTRIBUTE): {
                  // teams and users return the same list-element name here because both hold
                  // NameGUID items.
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                 }
                 case(AttributeEnum.IMWSDATAMEMBER): {
                  return new IMWSDataMember();
                 }
               }
               return null;
           }
           break;
         case 6:
           switch(fieldId) {
             case 10915336:
               switch(attributeName) {
                 case(AttributeEnum.XML_ELEMENT): {
                  System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("users");
                  attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attr;
                 }
                 case(AttributeEnum.LISTATTRIBUTE): {
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                 }
                 case(AttributeEnum.IMWSDATAMEMBER): {
                  return new IMWSDataMember();
                 }
               }
               return null;
           }
           break;
         case 0:
           switch(fieldId) {
             case 4439880:
               switch(attributeName) {
                 case(AttributeEnum.XML_ATTRIBUTE): {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case(AttributeEnum.IMWSDATAMEMBER): {
                  return new IMWSDataMember();
                 }
               }
               // An unmatched attribute kind returns null here directly instead of breaking out to
               // the final return; the result is the same.
               return null;
             case 3575610:
               switch(attributeName) {
                 case(AttributeEnum.XML_ATTRIBUTE): {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case(AttributeEnum.IMWSDATAMEMBER): {
                  return new IMWSDataMember();
                 }
               }
               return null;
           }
           break;
         }
         return null;
        } // getFieldAttribute

        /// <summary>
        /// Answers only SERIALIZABLE, XML_ROOT and IMWS_DATA_CONTRACT, building a new attribute
        /// each time; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
            case AttributeEnum.SERIALIZABLE: {
             return new System.SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
             // Reproduces the class's XmlRoot declaration: the same element name, an empty
             // namespace and IsNullable false.
             System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBackupReq");
             attr.Namespace = "";
             attr.IsNullable = false;
             return attr;
            }
            case AttributeEnum.IMWS_DATA_CONTRACT: {
             return new IMWSDataContract();
            }
          }
          return null;
        } // getClassAttribute
    }
}
