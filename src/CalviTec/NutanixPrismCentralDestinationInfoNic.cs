namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Record for one network card at a Nutanix Prism Central restore target. Every field is an
    /// optional string, and each has a flag that records whether it was ever assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_NutanixPrismCentralDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NutanixPrismCentralDestinationInfoNic : CSMessageBase
    {

        /// <summary>
        /// The value and its Specified flag travel as a pair. Code that writes the backing field
        /// directly must also keep the flag in step, because lookups by number report the flag, not
        /// the value.
        /// </summary>
        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string uuidField;

        public bool uuidFieldSpecified;

        private string destinationNetworkField;

        public bool destinationNetworkFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // Assigning null still marks the field as set. So "set" means the setter ran at
                // least once, not that the value is non-null.
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty on purpose, so the flag can change only through the value's setter.
        /// Writes to this property are silently dropped.
        /// </summary>
        public bool isdisplayNameSet { 
            get {
                return this.displayNameFieldSpecified;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet { 
            get {
                return this.uuidFieldSpecified;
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

        /// <summary>
        /// The class number here must stay unique among records, since the messaging layer
        /// identifies the type by it.
        /// </summary>
        public override Cdef getClassDef() 
        {
           return new Cdef("NutanixPrismCentralDestinationInfoNic", "CalviTec", 373013001);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id, then checks the full id. For example,
        /// 3373707 % 10 is 7, which selects the name branch. An id with a matching last digit but
        /// an unknown value returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
              switch(fieldId %10)
              {
                   // Returns true only when the field was assigned. Otherwise the value is still
                   // written out, but the caller should ignore it.
                   case 1: if(fieldId == 2872941)
                           {
                               fieldValue = this.displayName;
                               return this.displayNameFieldSpecified;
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
    // The id 13607488 also names destinationNetwork in RhevDestinationInfoNic. Ids follow the
    // field name, not the record, so renaming a field means changing its id everywhere.
    case 8: if(fieldId == 13607488)
                           {
                               fieldValue = this.destinationNetwork;
                               return this.destinationNetworkFieldSpecified;
                           }
                           else
                           {
                              return false;
                           }
    case 9: if(fieldId == 3601339)
                           {
                               fieldValue = this.uuid;
                               return this.uuidFieldSpecified;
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
        /// An unknown id is ignored without error. A fieldValue that is not a string throws
        /// InvalidCastException from the cast. A null value is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId %10)
             {
                  case 1: if(fieldId == 2872941)
                          {
                              this.displayName = (string) fieldValue;
                          }
                          break;
    case 7: if(fieldId == 3373707)
                          {
                              this.name = (string) fieldValue;
                          }
                          break;
    case 8: if(fieldId == 13607488)
                          {
                              this.destinationNetwork = (string) fieldValue;
                          }
                          break;
    case 9: if(fieldId == 3601339)
                          {
                              this.uuid = (string) fieldValue;
                          }
                          break;
             }
        }

        /// <summary>
        /// No field in this record is a nested element, so there is never an instance to create.
        /// </summary>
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
        /// The match is case-sensitive and uses the attribute names as spelled. Zero means "no such
        /// field", so no real field may use id 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                  case "displayName":
                         return 2872941;
                 case "name":
                         return 3373707;
                 case "uuid":
                         return 3601339;
                 case "destinationNetwork":
                         return 13607488;
                  default:
                         return 0;
             }
        }

        /// <summary>
        /// Each branch here must agree with getAllFields and getNameToFieldId. When a field is
        /// added, all of these switches need the same new id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
             switch(fieldId %10)
             {
                  case 1: if(fieldId == 2872941)
                          {
                              return new Fdef("displayName", PrimitiveType.PT_STRING, 2872941, false, false); 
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
    case 8: if(fieldId == 13607488)
                          {
                              return new Fdef("destinationNetwork", PrimitiveType.PT_STRING, 13607488, false, false); 
                          }
                          else
                          {
                              return null;
                          }
    case 9: if(fieldId == 3601339)
                          {
                              return new Fdef("uuid", PrimitiveType.PT_STRING, 3601339, false, false); 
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
         new Fdef("displayName", PrimitiveType.PT_STRING, 2872941, false, false), 
         new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false), 
         new Fdef("uuid", PrimitiveType.PT_STRING, 3601339, false, false), 
         new Fdef("destinationNetwork", PrimitiveType.PT_STRING, 13607488, false, false) 
             };
        }

        /// <summary>
        /// Returns null for any attribute kind other than xmlAttribute or msDataMember, including
        /// when the id itself is valid.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName) 
        {
              switch(fieldId %10)
              {
                   case 1: if(fieldId == 2872941)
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
    case 9: if(fieldId == 3601339)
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


        /// <summary>
        /// Mirrors the attributes declared on the class. The root name carries the Ida_ prefix that
        /// the class name does not.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                  case AttributeEnum.serializable:
                       return new System.SerializableAttribute();
                  case AttributeEnum.xmlRoot:
                       return new System.Xml.Serialization.XmlRootAttribute("Ida_NutanixPrismCentralDestinationInfoNic") { Namespace = "", IsNullable = false };
                  case AttributeEnum.msDataContract:
                       return new IMWSDataContract();
             }
             return null;
        }
    }
}
