/*
 * Describes one content entry with three optional string attributes, name, GUID and type, in a
 * CSMessageBase message. It is the element type that Office365TeamsBackupReq.getElementInstance
 * creates for its content list. Each property setter stores the string and raises a public
 * Specified flag, and getFieldValue returns that flag as its presence result. Id-based access goes
 * through getNameToFieldId, then the get, set and metadata methods, which narrow by id % 10 before
 * matching the exact id.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBkpContentEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class Office365TeamsBkpContentEntity : CSMessageBase {
        
        /// <summary>
        /// All three stores are strings that stay null until set. Assigning null through a property
        /// still marks that field present.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified = false;

        private string GUIDField;

        public bool GUIDFieldSpecified = false;

        private string typeField;

        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to isnameSet is accepted but discarded by the empty setter. Presence follows
        /// only the name setter or a direct write to nameFieldSpecified.
        /// </summary>
        public bool isnameSet  { 
            get { return this.nameFieldSpecified;} 
            set {
            }
        } // isnameSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet  { 
            get { return this.GUIDFieldSpecified;} 
            set {
            }
        } // isGUIDSet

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

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365TeamsBkpContentEntity", "PrireVio", 2022177109); } // getClassDef

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // name (3373707) and GUID (2199177) both end in 7 and share a bucket. type (3575610)
          // ends in 0, so it is checked separately.
          switch(fieldId % 10) {
          case 7:
            switch(fieldId) {
             case 3373707:
               fieldValue = name;
               // Returns the presence flag rather than success. A matched but unset field gives
               // null and false.
               return this.nameFieldSpecified;
             case 2199177:
               fieldValue = GUID;
               return this.GUIDFieldSpecified;
             default:
               return false;
          }
          case 0:
            switch(fieldId) {
             case 3575610:
               // type has the same id, 3575610, here as in both backup request classes, so one
               // name lookup serves all three.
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
          case 7:
            switch(fieldId) {
            case 3373707:
              // Every field here is a string cast. A non-string object throws
              // InvalidCastException, while null is stored and counts as set.
              name = (string)fieldValue;
              break;
            case 2199177:
              GUID = (string)fieldValue;
              break;
            }
            break;
          case 0:
            switch(fieldId) {
            case 3575610:
              type = (string)fieldValue;
              break;
            }
            break;
          }
        } // setFieldValue

        /// <summary>
        /// This class has no list fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
          }
          return null;
        } // getElementInstance

        public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
           case "name":
             return 3373707;
           case "GUID":
             return 2199177;
           case "type":
             return 3575610;
           // Matching is case-sensitive: "guid" returns 0 rather than GUID's id, and 0 matches
           // nothing in the other accessors.
           default: return 0;
         }
        } // getNameToFieldId

        public override Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
         case 7:
           switch(fieldId) {
             case 3373707:
               return new Fdef("name",PrimitiveType.STRING,3373707,false,false);
             case 2199177:
               return new Fdef("GUID",PrimitiveType.STRING,2199177,false,false);
           }
           break;
         case 0:
           switch(fieldId) {
             case 3575610:
               return new Fdef("type",PrimitiveType.STRING,3575610,false,false);
           }
           break;
         }
         return null;
        } // getFieldDef
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          // Returns the three field definitions in declaration order, each typed STRING with false
          // in the fourth argument.
          return new System.Collections.Generic.List<Fdef>() { new Fdef("name",PrimitiveType.STRING,3373707,false,false),
          new Fdef("GUID",PrimitiveType.STRING,2199177,false,false),
          new Fdef("type",PrimitiveType.STRING,3575610,false,false)};
        } // getAllFields
        /// <summary>
        /// Each of the three fields answers only XML_ATTRIBUTE and IMWSDATAMEMBER. Other kinds and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10) {
         case 7:
           switch(fieldId) {
             case 3373707:
               switch(attributeName) {
                 case(AttributeEnum.XML_ATTRIBUTE): {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                 case(AttributeEnum.IMWSDATAMEMBER): {
                  return new IMWSDataMember();
                 }
               }
               return null;
             case 2199177:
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
         case 0:
           switch(fieldId) {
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
        /// Answers SERIALIZABLE, XML_ROOT and IMWS_DATA_CONTRACT with new instances on every call,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
            case AttributeEnum.SERIALIZABLE: {
             return new System.SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
             // Matches the XmlRoot declaration on the class: the same element name, an empty
             // namespace and IsNullable false.
             System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBkpContentEntity");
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
