namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Record for one network card at a RHEV restore target. It maps a source network, by name and
    /// id, to a destination network, and each field has its own set flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RhevDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RhevDestinationInfoNic : CSMessageBase
    {

        private string sourceNetworkField;

        public bool sourceNetworkFieldSpecified;

        private string sourceNetworkIdField;

        public bool sourceNetworkIdFieldSpecified;

        private string destinationNetworkField;

        public bool destinationNetworkFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                // A null value still marks the field as set.
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards input, so the flag follows only the value setter.
        /// </summary>
        public bool issourcvelteLinet { 
            get {
                return this.sourceNetworkFieldSpecified;
            } set {
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkIdSet { 
            get {
                return this.sourceNetworkIdFieldSpecified;
            } set {
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet { 
            get {
                return this.destinationNetworkFieldSpecified;
            } set {
            } 
        }

        public override Cdef getClassDef() 
        {
           return new Cdef("RhevDestinationInfoNic", "CalviTec", 369266803);
        }

        /// <summary>
        /// For example, 8992270 % 10 is 0, which selects sourceNetworkId, and 8668563 % 10 is 3,
        /// which selects sourceNetwork. Returns false and leaves fieldValue alone for unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
              switch(fieldId %10)
              {
                   case 0: if(fieldId == 8992270)
                           {
                               fieldValue = this.sourceNetworkId;
                               return this.sourceNetworkIdFieldSpecified;
                           }
                           else
                           {
                              return false;
                           }
    case 3: if(fieldId == 8668563)
                           {
                               fieldValue = this.sourceNetwork;
                               return this.sourceNetworkFieldSpecified;
                           }
                           else
                           {
                              return false;
                           }
    case 8: if(fieldId == 13607488)
                           {
                               fieldValue = this.destinationNetwork;
                               return this.destinationNetworkFieldSpecified;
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
        /// Unknown ids are ignored without error. A value that is not a string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId %10)
             {
                  case 0: if(fieldId == 8992270)
                          {
                              this.sourceNetworkId = (string) fieldValue;
                          }
                          break;
    case 3: if(fieldId == 8668563)
                          {
                              this.sourceNetwork = (string) fieldValue;
                          }
                          break;
    case 8: if(fieldId == 13607488)
                          {
                              this.destinationNetwork = (string) fieldValue;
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
        /// The name and its id must agree with getFieldDef and getAllFields. Zero means "not
        /// found".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                  case "sourceNetwork":
                         return 8668563;
                 case "sourceNetworkId":
                         return 8992270;
                 case "destinationNetwork":
                         return 13607488;
                  default:
                         return 0;
             }
        }

        /// <summary>
        /// Returns null for unknown ids, including ids whose last digit matches a case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
             switch(fieldId %10)
             {
                  case 0: if(fieldId == 8992270)
                          {
                              return new Fdef("sourceNetworkId", PrimitiveType.PT_STRING, 8992270, false, false); 
                          }
                          else
                          {
                              return null;
                          }
    case 3: if(fieldId == 8668563)
                          {
                              return new Fdef("sourceNetwork", PrimitiveType.PT_STRING, 8668563, false, false); 
                          }
                          else
                          {
                              return null;
                          }
    case 8: if(fieldId == 13607488)
                          {
                              return new Fdef("destinationNetwork", PrimitiveType.PT_STRING, 13607488, false, false); 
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
         new Fdef("sourceNetwork", PrimitiveType.PT_STRING, 8668563, false, false), 
         new Fdef("sourceNetworkId", PrimitiveType.PT_STRING, 8992270, false, false), 
         new Fdef("destinationNetwork", PrimitiveType.PT_STRING, 13607488, false, false) 
             };
        }

        /// <summary>
        /// Gives null for an unknown id, or for an attribute kind that is not handled.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName) 
        {
              switch(fieldId %10)
              {
                   case 0: if(fieldId == 8992270)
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
    case 3: if(fieldId == 8668563)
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
    case 8: if(fieldId == 13607488)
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
                       return new System.Xml.Serialization.XmlRootAttribute("Ida_RhevDestinationInfoNic") { Namespace = "", IsNullable = false };
                  case AttributeEnum.msDataContract:
                       return new IMWSDataContract();
             }
             return null;
        }
    }
}
