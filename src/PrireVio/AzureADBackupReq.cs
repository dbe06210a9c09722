/*
 * Carries one optional string, backupLevel, which is written as an XML attribute, in a
 * CSMessageBase message. The value can be read and written through the normal property or through
 * integer-keyed accessors. Generic callers map the name to its id with getNameToFieldId, then use
 * getFieldValue and setFieldValue, and read metadata through getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. The property setter and the Specified flag share state:
 * any write through the property, including null, marks the value as present.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureADBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class AzureADBackupReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for backupLevel; it stays null until something assigns it.
        /// </summary>
        private string backupLevelField;

        /// <summary>
        /// Presence flag that getFieldValue returns. Only the backupLevel setter raises it, but
        /// because the field is public a caller can also clear it directly.
        /// </summary>
        public bool backupLevelFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isbackupLevelSet  { 
            get { return this.backupLevelFieldSpecified;} 
            set {
            }
        } // isbackupLevelSet

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureADBackupReq", "PrireVio", 2016718026); } // getClassDef

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Dispatches first on the last decimal digit of the id. For 11239138 that digit is 8, so
          // only ids ending in 8 reach the inner check. Every other id returns false and leaves
          // fieldValue untouched.
          switch(fieldId % 10) {
          case 8:
            switch(fieldId) {
             case 11239138:
               fieldValue = backupLevel;
               // The result reports presence, not success. An id that matches but was never
               // assigned still fills fieldValue with null and returns false.
               return this.backupLevelFieldSpecified;
             default:
               return false;
          }
          default:
           return false;
          }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
          case 8:
            switch(fieldId) {
            case 11239138:
              // A non-string value makes this cast throw InvalidCastException. Null passes the
              // cast and still marks the field present. Unknown ids fall through silently.
              backupLevel = (string)fieldValue;
              break;
            }
            break;
          }
        } // setFieldValue

        public override object getElementInstance(int fieldId) {
          // The message has no list fields, so no id yields an element instance and the result is
          // always null.
          switch(fieldId % 10) {
          }
          return null;
        } // getElementInstance

        public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
           case "backupLevel":
             return 11239138;
           // Matching is case-sensitive. Unknown or differently cased names give 0, which matches
           // no field in the other accessors.
           default: return 0;
         }
        } // getNameToFieldId

        public override Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
         case 8:
           switch(fieldId) {
             case 11239138:
               return new Fdef("backupLevel",PrimitiveType.STRING,11239138,false,false);
           }
           break;
         }
         return null;
        } // getFieldDef
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          return new System.Collections.Generic.List<Fdef>() { new Fdef("backupLevel",PrimitiveType.STRING,11239138,false,false)};
        } // getAllFields
        /// <summary>
        /// For backupLevel, only XML_ATTRIBUTE and IMWSDATAMEMBER yield an attribute. Any other
        /// kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10) {
         case 8:
           switch(fieldId) {
             case 11239138:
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
            case AttributeEnum.SERIALIZABLE: {
             return new System.SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
             // Rebuilds the class-level XmlRoot declaration on each call, with the same element
             // name, an empty namespace and IsNullable false.
             System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureADBackupReq");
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
