/*
 * Holds an optional list of Office365SiteBkpRestoreEntity items under sites, plus two XML
 * attributes, totalRunningTime and type, in a CSMessageBase message. Each field has a private
 * store, a public Specified flag raised by its property setter, and an is...Set property that
 * mirrors that flag. Callers that work by id first resolve a name with getNameToFieldId, then use
 * getFieldValue, setFieldValue and getElementInstance. Each of those switches narrows by id % 10
 * and then matches the exact id. The metadata methods repeat the attributes declared on the class
 * and its properties.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class Office365SharepointBackupReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. The setter stores the caller's list reference itself, so
        /// later changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<Office365SiteBkpRestoreEntity> sitesField;

        public bool sitesFieldSpecified = false;

        /// <summary>
        /// The int backing field defaults to 0. Reading totalRunningTime before any assignment
        /// therefore gives 0 while totalRunningTimeFieldSpecified is still false.
        /// </summary>
        private int totalRunningTimeField;

        public bool totalRunningTimeFieldSpecified = false;

        private string typeField;

        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365SiteBkpRestoreEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Office365SiteBkpRestoreEntity> sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the assigned value. Presence changes only through the sites setter or
        /// the public sitesFieldSpecified field.
        /// </summary>
        public bool issitesSet  { 
            get { return this.sitesFieldSpecified;} 
            set {
            }
        } // issitesSet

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

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365SharepointBackupReq", "PrireVio", 2024407989); } // getClassDef

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Buckets ids by their last digit. 8784396 % 10 is 6 for sites, while 4439880 and
          // 3575610 both end in 0 and share the second bucket.
          switch(fieldId % 10) {
          case 6:
            switch(fieldId) {
             case 8784396:
               // A null list is reported as absent and replaced by a fresh empty list in
               // fieldValue, so callers can iterate it without a null check. This also happens
               // when sites was explicitly set to null, in which case the raised flag is not
               // consulted.
               if(sites == null) {
                 fieldValue = new System.Collections.Generic.List<Office365SiteBkpRestoreEntity>();
                 return false;
               }
               fieldValue = sites;
               // For a non-null list the result is the Specified flag. An assigned list is
               // therefore reported present even when it has no items.
               return this.sitesFieldSpecified;
             default:
               return false;
          }
          case 0:
            switch(fieldId) {
             case 4439880:
               // The int is boxed into fieldValue. An unset value still yields 0, with false
               // returned.
               fieldValue = totalRunningTime;
               return this.totalRunningTimeFieldSpecified;
             case 3575610:
               fieldValue = type;
               return this.typeFieldSpecified;
             default:
               return false;
          }
          default:
           return false;
          }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
          case 6:
            switch(fieldId) {
            case 8784396:
              // The cast throws InvalidCastException when the object is not exactly this list
              // type. The list is stored as given, not copied.
              sites = (System.Collections.Generic.List<Office365SiteBkpRestoreEntity>)fieldValue;
              break;
            }
            break;
          case 0:
            switch(fieldId) {
            case 4439880:
              // Unboxing needs a boxed int exactly. Null throws NullReferenceException, and a
              // boxed long or short throws InvalidCastException.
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
        /// Returns a new, empty Office365SiteBkpRestoreEntity for the sites id so a reader can fill
        /// one list element. Scalar ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
          case 6:
            switch(fieldId) {
            case 8784396:
              return new Office365SiteBkpRestoreEntity();
          }
            break;
          }
          return null;
        } // getElementInstance

        public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
           case "sites":
             return 8784396;
           case "totalRunningTime":
             return 4439880;
           case "type":
             return 3575610;
           // Unknown names return 0. Since 0 % 10 is 0, that id lands in the 0 bucket but matches
           // neither 4439880 nor 3575610, so the other accessors treat it as absent.
           default: return 0;
         }
        } // getNameToFieldId

        public override Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
         case 6:
           switch(fieldId) {
             case 8784396:
               // sites is described as LIST with true in the fourth argument. The scalar fields
               // use INT or STRING with false in that position.
               return new Fdef("sites",PrimitiveType.LIST,8784396,true,false);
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
          // Lists the scalar fields first and sites last, which differs from the declaration
          // order; code that walks this list sees that order.
          return new System.Collections.Generic.List<Fdef>() { new Fdef("totalRunningTime",PrimitiveType.INT,4439880,false,false),
          new Fdef("type",PrimitiveType.STRING,3575610,false,false),
          new Fdef("sites",PrimitiveType.LIST,8784396,true,false)};
        } // getAllFields
        /// <summary>
        /// For sites, XML_ELEMENT gives an unqualified "sites" element and LISTATTRIBUTE names the
        /// element type. The scalar fields answer XML_ATTRIBUTE instead. Every field answers
        /// IMWSDATAMEMBER, and unmatched kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10) {
         case 6:
           switch(fieldId) {
             case 8784396:
               switch(attributeName) {
                 case(AttributeEnum.XML_ELEMENT): {
                  System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("sites");
                  attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attr;
                 }
                 case(AttributeEnum.LISTATTRIBUTE): {
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SiteBkpRestoreEntity");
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
        /// Builds a new attribute on each call. Only SERIALIZABLE, XML_ROOT and IMWS_DATA_CONTRACT
        /// are answered; every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
            case AttributeEnum.SERIALIZABLE: {
             return new System.SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
             // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
             // declaration on the class.
             System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointBackupReq");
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
