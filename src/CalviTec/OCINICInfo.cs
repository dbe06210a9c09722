namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Record for one network card at an OCI restore target: the subnet, the VCN, the network name
    /// and a fixed private IP. Each is optional and tracked by its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OCINICInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class OCINICInfo : CSMessageBase
    {

        private string subnetIdField;

        public bool subnetIdFieldSpecified;

        private string vcnIdField;

        public bool vcnIdFieldSpecified;

        private string networkNameField;

        public bool networkNameFieldSpecified;

        private string privateIpAddressField;

        /// <summary>
        /// The address is kept as an unchecked string. No format check happens in this record.
        /// </summary>
        public bool privateIpAddressFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // Marks the field as set even when the value is null or empty.
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A write-only no-op setter, so serializers can see a read/write property without being
        /// able to change the flag.
        /// </summary>
        public bool issubnetIdSet { 
            get {
                return this.subnetIdFieldSpecified;
            } set {
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vcnId {
            get {
                return this.vcnIdField;
            }
            set {
                this.vcnIdField = value;
                this.vcnIdFieldSpecified = true;
            }
        }
        
        public bool isvcnIdSet { 
            get {
                return this.vcnIdFieldSpecified;
            } set {
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet { 
            get {
                return this.networkNameFieldSpecified;
            } set {
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIpAddressSet { 
            get {
                return this.privateIpAddressFieldSpecified;
            } set {
            } 
        }

        public override Cdef getClassDef() 
        {
           return new Cdef("OCINICInfo", "CalviTec", 374576161);
        }

        /// <summary>
        /// The case order follows the last digit of the id, not the order the fields are declared
        /// in. For example, 10803850 ends in 0 and maps to privateIpAddress.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
              switch(fieldId %10)
              {
                   case 0: if(fieldId == 10803850)
                           {
                               fieldValue = this.privateIpAddress;
                               return this.privateIpAddressFieldSpecified;
                           }
                           else
                           {
                              return false;
                           }
    case 2: if(fieldId == 14215512)
                           {
                               fieldValue = this.subnetId;
                               return this.subnetIdFieldSpecified;
                           }
                           else
                           {
                              return false;
                           }
    // The ids here are all distinct in their last digit, so each case holds exactly one field. A
    // new field whose id shares a digit with an existing one needs an extra comparison inside that
    // case.
    case 4: if(fieldId == 11369564)
                           {
                               fieldValue = this.vcnId;
                               return this.vcnIdFieldSpecified;
                           }
                           else
                           {
                              return false;
                           }
    case 7: if(fieldId == 5341657)
                           {
                               fieldValue = this.networkName;
                               return this.networkNameFieldSpecified;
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
        /// An unknown id is dropped without error. A value that is not a string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId %10)
             {
                  case 0: if(fieldId == 10803850)
                          {
                              this.privateIpAddress = (string) fieldValue;
                          }
                          break;
    case 2: if(fieldId == 14215512)
                          {
                              this.subnetId = (string) fieldValue;
                          }
                          break;
    case 4: if(fieldId == 11369564)
                          {
                              this.vcnId = (string) fieldValue;
                          }
                          break;
    case 7: if(fieldId == 5341657)
                          {
                              this.networkName = (string) fieldValue;
                          }
                          break;
             }
        }

        /// <summary>
        /// No nested element fields exist, so this always returns null.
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
        /// The returned ids must match the ones in getFieldDef and getAllFields. Zero signals an
        /// unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                  case "subnetId":
                         return 14215512;
                 case "vcnId":
                         return 11369564;
                 case "networkName":
                         return 5341657;
                 case "privateIpAddress":
                         return 10803850;
                  default:
                         return 0;
             }
        }

        /// <summary>
        /// Returns null for an id whose last digit matches but whose value does not, the same as
        /// for a digit with no case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
             switch(fieldId %10)
             {
                  case 0: if(fieldId == 10803850)
                          {
                              return new Fdef("privateIpAddress", PrimitiveType.PT_STRING, 10803850, false, false); 
                          }
                          else
                          {
                              return null;
                          }
    case 2: if(fieldId == 14215512)
                          {
                              return new Fdef("subnetId", PrimitiveType.PT_STRING, 14215512, false, false); 
                          }
                          else
                          {
                              return null;
                          }
    case 4: if(fieldId == 11369564)
                          {
                              return new Fdef("vcnId", PrimitiveType.PT_STRING, 11369564, false, false); 
                          }
                          else
                          {
                              return null;
                          }
    case 7: if(fieldId == 5341657)
                          {
                              return new Fdef("networkName", PrimitiveType.PT_STRING, 5341657, false, false); 
                          }
                          else
                          {
                              return null;
                          }
              }
              return null;
        }

        /// <summary>
        /// The list is in declaration order, not id order, and is rebuilt on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             return new List<Fdef>
             {
         new Fdef("subnetId", PrimitiveType.PT_STRING, 14215512, false, false), 
         new Fdef("vcnId", PrimitiveType.PT_STRING, 11369564, false, false), 
         new Fdef("networkName", PrimitiveType.PT_STRING, 5341657, false, false), 
         new Fdef("privateIpAddress", PrimitiveType.PT_STRING, 10803850, false, false) 
             };
        }

        /// <summary>
        /// Only xmlAttribute and msDataMember are answered. Any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName) 
        {
              switch(fieldId %10)
              {
                   case 0: if(fieldId == 10803850)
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
    case 4: if(fieldId == 11369564)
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
    case 7: if(fieldId == 5341657)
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
                       return new System.Xml.Serialization.XmlRootAttribute("Ida_OCINICInfo") { Namespace = "", IsNullable = false };
                  case AttributeEnum.msDataContract:
                       return new IMWSDataContract();
             }
             return null;
        }
    }
}
