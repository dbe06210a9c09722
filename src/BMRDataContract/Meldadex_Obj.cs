/*
 * Defines two message types that can be read and written through ordinary properties or through a
 * numeric field-id interface inherited from CSMessageBase: a list of network adapter entries with
 * an IPv6 flag, and a firewall record holding port, host and peer string lists plus a keep-alive
 * string. Every property setter also raises a matching Specified flag, and the id-based getters
 * return that flag, so callers can tell an assigned value from a default. Each id-based method
 * first switches on the field id's last decimal digit, then on the exact id. The metadata methods
 * (field definitions, attribute lookups, name-to-id) describe the same fields using the same ids.
 */
namespace BMRDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Message carrying a list of adapter entries and a flag for IPv6 presence; its field ids are
    /// 8724353 for hasIPv6 and 3460752 for lstAdapterInfo, and every id-based method below must use
    /// those same numbers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_LST_IP_ADAPTER_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LST_IP_ADAPTER_INFO : CSMessageBase
    {
        /// <summary>
        /// Backing value for hasIPv6; it defaults to false, which cannot be told apart from an
        /// explicit false without hasIPv6FieldSpecified.
        /// </summary>
        private bool hasIPv6Field;
        /// <summary>
        /// Set to true by the hasIPv6 setter, directly or through setFieldValue; being a public
        /// field, it can also be cleared by other code so that getFieldValue reports the value as
        /// unset again.
        /// </summary>
        public bool hasIPv6FieldSpecified = false;

        private System.Collections.Generic.List<IP_ADAPTER_INFO> lstAdapterInfoField;

        /// <summary>
        /// Raised by the lstAdapterInfo setter even when null is assigned, so a set-but-null list
        /// reads as set through islstAdapterInfoSet, while getFieldValue still returns false
        /// because it checks for null first.
        /// </summary>
        public bool lstAdapterInfoFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute rather than an element; assigning any value, including
        /// false, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hasIPv6
        {
            get
            {
                return this.hasIPv6Field;
            }
            set
            {
                this.hasIPv6Field = value;
                this.hasIPv6FieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of hasIPv6FieldSpecified; the setter discards its value, so assigning
        /// this property never changes the flag.
        /// </summary>
        public bool ishasIPv6Set
        {
            get
            {
                return this.hasIPv6FieldSpecified;
            }
            set {
                //NOP
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified lstAdapterInfo elements; the setter stores the
        /// caller's list reference, so later changes to that list show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lstAdapterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.IP_ADAPTER_INFO")]
        [DataMember]
        public System.Collections.Generic.List<IP_ADAPTER_INFO> lstAdapterInfo
        {
            get
            {
                return this.lstAdapterInfoField;
            }
            set
            {
                this.lstAdapterInfoField = value;
                this.lstAdapterInfoFieldSpecified = true;
            }
        }
        public bool islstAdapterInfoSet
        {
            get
            {
                return this.lstAdapterInfoFieldSpecified;
            }
            set {
                //NOP
            }
        }

        /// <summary>
        /// Identifies this type to the message framework by name, namespace and a numeric class id;
        /// FW_INFO below uses 33554438, one higher.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("LST_IP_ADAPTER_INFO", "BMRDataContract", 33554437);
        }
        
        /// <summary>
        /// Looks up a field by id, puts its value in fieldValue and returns whether it was
        /// specified; an unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last digit narrows the search first: 3460752 % 10 is 2 and 8724353 % 10 is 3, so
          // each bucket here holds a single field.
          switch (fieldId % 10)
          {
            case 2:
              switch (fieldId)
              {
                case 3460752:
                {
                  // A null list is replaced by a fresh empty list in fieldValue, so callers can
                  // iterate without a null check, and false is returned whatever the specified
                  // flag says.
                  if (this.lstAdapterInfo == null)
                  {
                    fieldValue = new System.Collections.Generic.List<BMRDataContract.IP_ADAPTER_INFO>();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.lstAdapterInfo;
                    return this.lstAdapterInfoFieldSpecified;
                  }
                }
                default:
                  return false;
              }
            case 3:
              switch (fieldId)
              {
                case 8724353:
                {
                  fieldValue = this.hasIPv6;
                  return this.hasIPv6FieldSpecified;
                }
                default:
                  return false;
              }
            default:
              return false;
          }
        }
        
        /// <summary>
        /// Assigns through the public properties so the specified flag is raised; ids that match no
        /// field are ignored silently. A value of the wrong type makes the cast throw
        /// InvalidCastException, and a null for hasIPv6 cannot be unboxed to bool and throws as
        /// well.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:
              switch (fieldId)
              {
                case 3460752:
                this.lstAdapterInfo = (System.Collections.Generic.List<IP_ADAPTER_INFO>)fieldValue;
                break;
              }
              break;

            case 3:
              switch (fieldId)
              {
                case 8724353:
                this.hasIPv6 = (bool)fieldValue;
                break;
              }
              break;
          }
        }
        
        /// <summary>
        /// Maps a case-sensitive property name to its field id; any other name yields 0, which
        /// matches no field here, so passing it on makes the other lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "hasIPv6":
              return 8724353;
            case "lstAdapterInfo":
              return 3460752;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Creates a blank element for the list whose items are objects, so a reader can fill it
        /// before adding it to lstAdapterInfo; the bool field and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3460752:
                            return new IP_ADAPTER_INFO();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns metadata for one id; the fourth Fdef argument is true only for the list field,
        /// and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 2:
              switch (fieldId)
              {
                case 3460752:
                return new Fdef("lstAdapterInfo", PrimitiveType.List, 3460752, true, false);
                default:
                return null;
              }
            case 3:
              switch (fieldId)
              {
                case 8724353:
                return new Fdef("hasIPv6", PrimitiveType.Other, 8724353, false, false);
                default:
                return null;
              }
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it; it holds the same two
        /// definitions getFieldDef returns, with the attribute-mapped field first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> masterList = new System.Collections.Generic.List<Fdef> {
          new Fdef("hasIPv6", PrimitiveType.Other, 8724353, false, false),
          new Fdef("lstAdapterInfo", PrimitiveType.List, 3460752, true, false)};
          return masterList;
        }
        
        /// <summary>
        /// Rebuilds per field the attributes declared on its property, with DataMember reported as
        /// IMWSDataMember; asking for an attribute the field lacks, such as XmlAttribute on the
        /// list, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 2:
              switch (fieldId)
              {
                case 3460752:
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("lstAdapterInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                    return new ListAttribute("BMRMsg.IP_ADAPTER_INFO");
                    case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    default:
                    return null;
                  }
                default:
                return null;
              }

            case 3:
              switch (fieldId)
              {
                case 8724353:
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    default:
                    return null;
                  }
                default:
                return null;
              }
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Reports class-level attributes by kind, with a new instance each call; XmlRoot keeps the
        /// declared root name and empty namespace, and DataContract is reported as
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

        switch (attributeName)
        {
          case AttributeEnum.Serializable:
          return new System.SerializableAttribute();

          case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("BMR_LST_IP_ADAPTER_INFO") { Namespace = "", IsNullable = false };

          case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();

          default:
          return null;
        }
        }
        
        /// <summary>
        /// Leaves both fields at null or false and both specified flags false, so a new message
        /// reports nothing as set.
        /// </summary>
        public LST_IP_ADAPTER_INFO()  

        { 
        } 
    }

    /// <summary>
    /// Message holding three string lists for ports, hosts and peers plus a keep-alive interval
    /// kept as text; its ids are 10513825 (FwPorts), 3126618 (FwHosts), 16421756
    /// (n_KeepAliveInterval) and 10203360 (FwPeers).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_FW_INFO", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FW_INFO : CSMessageBase
    {

        /// <summary>
        /// Ports are held as strings, so nothing in this class checks that an entry is numeric or
        /// in range.
        /// </summary>
        private System.Collections.Generic.List<string> FwPortsField;
        
        public bool FwPortsFieldSpecified = false;

        private System.Collections.Generic.List<string> FwHostsField;

        public bool FwHostsFieldSpecified = false;

        /// <summary>
        /// Held as text and sent as an XML attribute; this class applies no parsing or unit to it.
        /// </summary>
        private string n_KeepAliveIntervalField;

        public bool n_KeepAliveIntervalFieldSpecified = false;

        private System.Collections.Generic.List<string> FwPeersField;

        public bool FwPeersFieldSpecified = false;

        /// <summary>
        /// Each list setter keeps the caller's reference and raises its flag, even for null;
        /// FwHosts and FwPeers follow the same pattern, differing only in name and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FwPorts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> FwPorts
        {
            get
            {
                return this.FwPortsField;
            }
            set
            {
                this.FwPortsField = value;
                this.FwPortsFieldSpecified = true;
            }
        }
        public bool isFwPortsSet
        {
            get
            {
                return this.FwPortsFieldSpecified;
            }
            set
            {
                //NOP
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FwHosts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> FwHosts
        {
            get
            {
                return this.FwHostsField;
            }
            set
            {
                this.FwHostsField = value;
                this.FwHostsFieldSpecified = true;
            }
        }
        public bool isFwHostsSet
        {
            get
            {
                return this.FwHostsFieldSpecified;
            }
            set
            {
                //NOP
            }
        }

        /// <summary>
        /// Assigning null still marks the value as specified, and getFieldValue then yields null in
        /// fieldValue with a result of true, unlike the list fields, which report null as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string n_KeepAliveInterval
        {
            get
            {
                return this.n_KeepAliveIntervalField;
            }
            set
            {
                this.n_KeepAliveIntervalField = value;
                this.n_KeepAliveIntervalFieldSpecified = true;
            }
        }
        public bool isn_KeepAliveIntervalSet
        {
            get
            {
                return this.n_KeepAliveIntervalFieldSpecified;
            }
            set
            {
                //NOP
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FwPeers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> FwPeers
        {
            get
            {
                return this.FwPeersField;
            }
            set
            {
                this.FwPeersField = value;
                this.FwPeersFieldSpecified = true;
            }
        }
        public bool isFwPeersSet
        {
            get
            {
                return this.FwPeersFieldSpecified;
            }
            set
            {
                //NOP
            }
        }

        /// <summary>
        /// Class id 33554438, one above LST_IP_ADAPTER_INFO's.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("FW_INFO", "BMRDataContract", 33554438);
        }
        
        /// <summary>
        /// Same contract as in LST_IP_ADAPTER_INFO: value into fieldValue, specified flag as the
        /// result, false for unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Buckets by last digit: 10203360 goes to 0, 10513825 to 5, 16421756 to 6 and 3126618 to
          // 8; a new field whose id ends in an existing digit has to go inside that bucket's inner
          // switch.
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 10203360:
                {
                  // A null list comes back as an empty list with false, as for lstAdapterInfo.
                  if (this.FwPeers == null)
                  {
                    fieldValue = new System.Collections.Generic.List<String>();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.FwPeers;
                    return this.FwPeersFieldSpecified;
                  }
                }
                default:
                  return false;
              }
            case 5:
              switch (fieldId)
              {
                case 10513825:
                {
                  if (this.FwPorts == null)
                  {
                    fieldValue = new System.Collections.Generic.List<String>();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.FwPorts;
                    return this.FwPortsFieldSpecified;
                  }
                }
                default:
                  return false;
              }
            case 6:
              switch (fieldId)
              {
                case 16421756:
                {
                  fieldValue = this.n_KeepAliveInterval;
                  return this.n_KeepAliveIntervalFieldSpecified;
                }
                default:
                  return false;
              }
            case 8:
              switch (fieldId)
              {
                case 3126618:
                {
                  if (this.FwHosts == null)
                  {
                    fieldValue = new System.Collections.Generic.List<String>();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.FwHosts;
                    return this.FwHostsFieldSpecified;
                  }
                }
                default:
                  return false;
              }
            default:
              return false;
          }
        }
        
        /// <summary>
        /// Casts to List&lt;String&gt; or string by id; a value of the wrong type throws
        /// InvalidCastException, while null is accepted for every field here because all are
        /// reference types.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 10203360:
                this.FwPeers = (System.Collections.Generic.List<String>)fieldValue;
                break;
              }
              break;

            case 5:
              switch (fieldId)
              {
                case 10513825:
                this.FwPorts = (System.Collections.Generic.List<String>)fieldValue;
                break;
              }
              break;

            case 6:
              switch (fieldId)
              {
                case 16421756:
                this.n_KeepAliveInterval = (string)fieldValue;
                break;
              }
              break;

            case 8:
              switch (fieldId)
              {
                case 3126618:
                this.FwHosts = (System.Collections.Generic.List<String>)fieldValue;
                break;
              }
              break;
          }
        }
        
        /// <summary>
        /// Always null: every list field holds strings, so there is no element object to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name gives 0, which falls into the 0 bucket of the lookups
        /// but matches no id there, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "FwPorts":
              return 10513825;
            case "FwHosts":
              return 3126618;
            case "n_KeepAliveInterval":
              return 16421756;
            case "FwPeers":
              return 10203360;
            default:
              return 0;
          }
        }
        
        /// <summary>
        /// Every field is typed PrimitiveType.String; the fourth argument set to true is what
        /// separates the three lists from the keep-alive string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 10203360:
                return new Fdef("FwPeers", PrimitiveType.String, 10203360, true, false);
                default:
                return null;
              }
            case 5:
              switch (fieldId)
              {
                case 10513825:
                return new Fdef("FwPorts", PrimitiveType.String, 10513825, true, false);
                default:
                return null;
              }
            case 6:
              switch (fieldId)
              {
                case 16421756:
                return new Fdef("n_KeepAliveInterval", PrimitiveType.String, 16421756, false, false);
                default:
                return null;
              }
            case 8:
              switch (fieldId)
              {
                case 3126618:
                return new Fdef("FwHosts", PrimitiveType.String, 3126618, true, false);
                default:
                return null;
              }
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Returns a new list per call, keep-alive first, then ports, hosts and peers; the
        /// definitions match those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> masterList = new System.Collections.Generic.List<Fdef> {
          new Fdef("n_KeepAliveInterval", PrimitiveType.String, 16421756, false, false),
          new Fdef("FwPorts", PrimitiveType.String, 10513825, true, false),
          new Fdef("FwHosts", PrimitiveType.String, 3126618, true, false),
          new Fdef("FwPeers", PrimitiveType.String, 10203360, true, false)};
          return masterList;
        }
        
        /// <summary>
        /// List fields report XmlElement, List with String items and IMWSDataMember; the keep-alive
        /// field reports XmlAttribute and IMWSDataMember; other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 10203360:
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("FwPeers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                    return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    default:
                    return null;
                  }
                default:
                return null;
              }

            case 5:
              switch (fieldId)
              {
                case 10513825:
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("FwPorts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                    return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    default:
                    return null;
                  }
                default:
                return null;
              }

            case 6:
              switch (fieldId)
              {
                case 16421756:
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    default:
                    return null;
                  }
                default:
                return null;
              }

            case 8:
              switch (fieldId)
              {
                case 3126618:
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("FwHosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                    return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    default:
                    return null;
                  }
                default:
                return null;
              }

            default:
              return null;
          }
        }
        
        /// <summary>
        /// Mirrors the class attributes with root name BMR_FW_INFO and an empty namespace; kinds
        /// not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

        switch (attributeName)
        {
          case AttributeEnum.Serializable:
          return new System.SerializableAttribute();

          case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("BMR_FW_INFO") { Namespace = "", IsNullable = false };

          case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();

          default:
          return null;
        }
        }
        
        /// <summary>
        /// All lists and the interval start null and unspecified.
        /// </summary>
        public FW_INFO()  
        { 
        } 
    }
}
