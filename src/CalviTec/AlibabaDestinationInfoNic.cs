namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Record for one network card at an Alibaba restore target: a subnet id and a name, each
    /// optional with its own set flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AlibabaDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AlibabaDestinationInfoNic : CSMessageBase
    {

        private string subnetIdField;

        public bool subnetIdFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // The flag is only ever raised, never lowered. A null assignment still counts as
                // set.
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property have no effect.
        /// </summary>
        public bool issubnetIdSet { 
            get {
                return this.subnetIdFieldSpecified;
            } set {
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet { 
            get {
                return this.nameFieldSpecified;
            } set {
            } 
        }

        public override Cdef getClassDef() 
        {
           return new Cdef("AlibabaDestinationInfoNic", "CalviTec", 378776296);
        }

        /// <summary>
        /// The ids are shared with other records. For example, subnetId is 14215512 (last digit 2)
        /// in OCINICInfo too, so a change to an id must be made in every record that uses that
        /// name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
              switch(fieldId %10)
              {
                   case 2: if(fieldId == 14215512)
                           {
                               fieldValue = this.subnetId;
                               return this.subnetIdFieldSpecified;
                           }
                           else
                           {
                              return false;
                           }
    case 7: if(fieldId == 3373707)
                           {
                               fieldValue = this.name;
                               return this.nameFieldSpecified;
                           }
                           else
                           {
                              return false;
                           }
                   default:
                           return false;
              }
        }

        /// <summary>
        /// A mismatched id is ignored. A value that is not a string throws from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId %10)
             {
                  case 2: if(fieldId == 14215512)
                          {
                              this.subnetId = (string) fieldValue;
                          }
                          break;
    case 7: if(fieldId == 3373707)
                          {
                              this.name = (string) fieldValue;
                          }
                          break;
             }
        }

        public override Object getElementInstance(int fieldId)
        {
             switch(fieldId %10)
             {
                  default:
                          break;
             }
             return null;
        }

        /// <summary>
        /// The match is case-sensitive. An unrecognized name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                  case "subnetId":
                         return 14215512;
                 case "name":
                         return 3373707;
                  default:
                         return 0;
             }
        }

        /// <summary>
        /// Returns null for any id other than the two defined here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
             switch(fieldId %10)
             {
                  case 2: if(fieldId == 14215512)
                          {
                              return new Fdef("subnetId", PrimitiveType.PT_STRING, 14215512, false, false); 
                          }
                          else
                          {
                              return null;
                          }
    case 7: if(fieldId == 3373707)
                          {
                              return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false); 
                          }
                          else
                          {
                              return null;
                          }
              }
              return null;
        }

        public override List<Fdef> getAllFields()
        {
             return new List<Fdef>
             {
         new Fdef("subnetId", PrimitiveType.PT_STRING, 14215512, false, false), 
         new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false) 
             };
        }

        /// <summary>
        /// Kinds other than xmlAttribute and msDataMember return null even for a known id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName) 
        {
              switch(fieldId %10)
              {
                   case 2: if(fieldId == 14215512)
                           {
                               switch(attributeName)
                               {
                                   case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.msDataMember:
                                        return new IMWSDataMember();
                               }
                           }
                           else
                           { 
                              return null;
                           }
                           break;
    case 7: if(fieldId == 3373707)
                           {
                               switch(attributeName)
                               {
                                   case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.msDataMember:
                                        return new IMWSDataMember();
                               }
                           }
                           else
                           { 
                              return null;
                           }
                           break;
              }
              return null;
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                  case AttributeEnum.serializable:
                       return new System.SerializableAttribute();
                  case AttributeEnum.xmlRoot:
                       return new System.Xml.Serialization.XmlRootAttribute("Ida_AlibabaDestinationInfoNic") { Namespace = "", IsNullable = false };
                  case AttributeEnum.msDataContract:
                       return new IMWSDataContract();
             }
             return null;
        }
    }
}
