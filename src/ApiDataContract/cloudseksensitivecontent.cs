/*
 * Holds a two-part value, a type and a value, both optional strings serialized as XML attributes
 * and marked as data members. Each setter also raises a public presence flag. The base-class
 * overrides expose the same two values by integer id, picking a branch by the id's last decimal
 * digit and then checking the id exactly.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSensitiveContent", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudSEKSensitiveContent : CSMessageBase {
        
        /// <summary>
        /// Backing store for type. The flag below records whether it was assigned, since null alone
        /// cannot tell unset from set to null.
        /// </summary>
        private string typeField;
        
        public bool typeFieldSpecified = false;
        
        private string valueField;
        
        public bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the property is named value, the bare word value inside its setter is the C#
        /// implicit parameter. In getFieldValue, by contrast, value refers to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Assigns the incoming parameter, and the next line raises the flag even when that
                // parameter is null.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Presence changes only through the value setter or
        /// the public flag.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CloudSEKSensitiveContent", "ApiDataContract", 1991762727);
        }// cdef

        /// <summary>
        /// For example, 11309425 % 10 is 5, so case 5 matches and returns the value with
        /// valueFieldSpecified. Id 3575610 ends in 0 and reaches type. Any other id returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
 case 0:
               if (fieldId == 3575610) {
               fieldValue = type;
               return typeFieldSpecified;
               }

               return false;
 case 5:
               if (fieldId == 11309425) {
               fieldValue = value;
               return valueFieldSpecified;
               }

               return false;

            }

            return false;

        } // getFieldValue

        /// <summary>
        /// Uses the property setters, so a write raises the flag. A non-string fieldValue throws
        /// InvalidCastException, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
 case 0:
                if (fieldId == 3575610) {
                type = (string)fieldValue;
                }
                break; 
 case 5:
                if (fieldId == 11309425) {
                value = (string)fieldValue;
                }
                break; 

            }

        }// setFieldValue

        public override Object getElementInstance(int fieldId) { 
            return null;
        } // getElementInstance

        /// <summary>
        /// Case-sensitive lookup that returns the ids used above, or 0 for anything else. 0 falls
        /// into case 0 but matches no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
         case "type": 
                return 3575610;
         case "value": 
                return 11309425;
            }
            return 0;

        }// getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
 case 0:
               if (fieldId == 3575610) {
               return new Fdef("type", PrimitiveType.StringType, 3575610U,  false, false);
               }

               return null;
 case 5:
               if (fieldId == 11309425) {
               return new Fdef("value", PrimitiveType.StringType, 11309425U,  false, false);
               }

               return null;

            }

            return null;

        }// getFieldDef

        /// <summary>
        /// Builds a new list of both descriptors on each call, with type first.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            return new List<Fdef>{new Fdef("type", PrimitiveType.StringType, 3575610U,  false, false), new Fdef("value", PrimitiveType.StringType, 11309425U,  false, false)};
        }// getAllFields

        /// <summary>
        /// Only the XmlAttribute and DataMember kinds are answered for the two ids, and anything
        /// else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
         case 0:
               if (fieldId == 3575610) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               break;
 case 5:
               if (fieldId == 11309425) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               break;

            }

            return null;

        }// getFieldAttribute

        /// <summary>
        /// Returns new attribute objects matching the class's own attributes by kind, or null for
        /// other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
               case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSensitiveContent") { Namespace = "", IsNullable =  false};
               case AttributeEnum.DataContract:
                  return new IMWSDataContract();
               case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
               default:
                  return null;
            }

        }// getClassAttribute
        
    } // CloudSEKSensitiveContent
    
}
