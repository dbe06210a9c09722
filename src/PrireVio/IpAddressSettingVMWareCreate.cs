/*
 * Holds eleven network address values for a source side and a destination side, ten of them
 * strings and one a bool. Each value is paired with a public flag that records whether it has been
 * assigned. The values are exposed as XML-attribute properties and also through integer field ids.
 * Every property setter stores the value and raises its flag, and the CSMessageBase overrides read
 * and write through those same properties. Each id-based override first picks a branch by the id's
 * last decimal digit and then matches the exact id. The same eleven ids recur in every override
 * except getElementInstance, so adding or renumbering a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  /// <summary>
  /// Under DataContractSerializer only the members marked DataMember are carried, so the Specified
  /// flags and the is...Set properties travel only through the value properties they belong to.
  /// </summary>
  [Serializable]
  [XmlRoot("CVModels_IpAddressSettingVMWareCreate", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class IpAddressSettingVMWareCreate : CSMessageBase
  {
    /// <summary>
    /// The backing store for sourceSubnetMask, read and written only through its property, so that
    /// every write also raises the flag below.
    /// </summary>
    private string sourceSubnetMaskField;

    /// <summary>
    /// The flag is false until the property setter runs. Clearing it directly marks the field unset
    /// but leaves the stored string in place, and getFieldValue still hands that string out while
    /// returning false.
    /// </summary>
    public bool sourceSubnetMaskFieldSpecified;

    private string destinationIPField;

    public bool destinationIPFieldSpecified;

    private string destinationPreferredDNSField;

    public bool destinationPreferredDNSFieldSpecified;

    private string sourceIPField;

    public bool sourceIPFieldSpecified;

    private string destinationDefaultGatewayField;

    public bool destinationDefaultGatewayFieldSpecified;

    private string destinationAlternateWINSField;

    public bool destinationAlternateWINSFieldSpecified;

    private string destinationPreferredWINSField;

    public bool destinationPreferredWINSFieldSpecified;

    private string sourceDefaultGatewayField;

    public bool sourceDefaultGatewayFieldSpecified;

    private string destinationSubnetMaskField;

    public bool destinationSubnetMaskFieldSpecified;

    /// <summary>
    /// A bool defaults to false, so reading useDhcp cannot tell an explicit false from a value
    /// never assigned; only useDhcpFieldSpecified separates the two.
    /// </summary>
    private bool useDhcpField;

    public bool useDhcpFieldSpecified;

    private string destinationAlternateDNSField;

    public bool destinationAlternateDNSFieldSpecified;

    /// <summary>
    /// This property is the single write path that keeps the value and its flag in step, and any
    /// deserializer that assigns through it marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceSubnetMask
    {
      get
      {
        return this.sourceSubnetMaskField;
      }
      set
      {
        // Assigning null still raises the flag on the next line, so a field explicitly set to null
        // counts as specified.
        this.sourceSubnetMaskField = value;
        this.sourceSubnetMaskFieldSpecified = true;
      }
    }

    /// <summary>
    /// This is a read-only view of sourceSubnetMaskFieldSpecified for callers that expect an
    /// is...Set property.
    /// </summary>
    public bool issourceSubnetMaskSet
    {
      get
      {
        return this.sourceSubnetMaskFieldSpecified;
      }
      // The assigned value is discarded here, so the flag changes only through the
      // sourceSubnetMask setter or by writing the public field directly.
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationIP
    {
      get
      {
        return this.destinationIPField;
      }
      set
      {
        this.destinationIPField = value;
        this.destinationIPFieldSpecified = true;
      }
    }

    public bool isdestinationIPSet
    {
      get
      {
        return this.destinationIPFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationPreferredDNS
    {
      get
      {
        return this.destinationPreferredDNSField;
      }
      set
      {
        this.destinationPreferredDNSField = value;
        this.destinationPreferredDNSFieldSpecified = true;
      }
    }

    public bool isdestinationPreferredDNSSet
    {
      get
      {
        return this.destinationPreferredDNSFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceIP
    {
      get
      {
        return this.sourceIPField;
      }
      set
      {
        this.sourceIPField = value;
        this.sourceIPFieldSpecified = true;
      }
    }

    public bool issourceIPSet
    {
      get
      {
        return this.sourceIPFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationDefaultGateway
    {
      get
      {
        return this.destinationDefaultGatewayField;
      }
      set
      {
        this.destinationDefaultGatewayField = value;
        this.destinationDefaultGatewayFieldSpecified = true;
      }
    }

    public bool isdestinationDefaultGatewaySet
    {
      get
      {
        return this.destinationDefaultGatewayFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationAlternateWINS
    {
      get
      {
        return this.destinationAlternateWINSField;
      }
      set
      {
        this.destinationAlternateWINSField = value;
        this.destinationAlternateWINSFieldSpecified = true;
      }
    }

    public bool isdestinationAlternateWINSSet
    {
      get
      {
        return this.destinationAlternateWINSFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationPreferredWINS
    {
      get
      {
        return this.destinationPreferredWINSField;
      }
      set
      {
        this.destinationPreferredWINSField = value;
        this.destinationPreferredWINSFieldSpecified = true;
      }
    }

    public bool isdestinationPreferredWINSSet
    {
      get
      {
        return this.destinationPreferredWINSFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceDefaultGateway
    {
      get
      {
        return this.sourceDefaultGatewayField;
      }
      set
      {
        this.sourceDefaultGatewayField = value;
        this.sourceDefaultGatewayFieldSpecified = true;
      }
    }

    public bool issourceDefaultGatewaySet
    {
      get
      {
        return this.sourceDefaultGatewayFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationSubnetMask
    {
      get
      {
        return this.destinationSubnetMaskField;
      }
      set
      {
        this.destinationSubnetMaskField = value;
        this.destinationSubnetMaskFieldSpecified = true;
      }
    }

    public bool isdestinationSubnetMaskSet
    {
      get
      {
        return this.destinationSubnetMaskFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Setting this to false still raises useDhcpFieldSpecified, which is what distinguishes an
    /// explicit false from the unset default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useDhcp
    {
      get
      {
        return this.useDhcpField;
      }
      set
      {
        this.useDhcpField = value;
        // The flag is raised whatever the value, including false.
        this.useDhcpFieldSpecified = true;
      }
    }

    /// <summary>
    /// Only this flag, not the value of useDhcp, shows whether useDhcp was ever assigned.
    /// </summary>
    public bool isuseDhcpSet
    {
      get
      {
        return this.useDhcpFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationAlternateDNS
    {
      get
      {
        return this.destinationAlternateDNSField;
      }
      set
      {
        this.destinationAlternateDNSField = value;
        this.destinationAlternateDNSFieldSpecified = true;
      }
    }

    public bool isdestinationAlternateDNSSet
    {
      get
      {
        return this.destinationAlternateDNSFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call, made of the class name, the namespace string and a fixed
    /// number that this code passes along unchanged.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("IpAddressSettingVMWareCreate", "PrireVio", 2015198291);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. For
    /// example, id 2500120 gives a remainder of 0 and matches useDhcp, so a boxed bool is written
    /// and useDhcpFieldSpecified is returned. For an unknown id, fieldValue is left untouched and
    /// false is returned.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      // The last decimal digit narrows the search: for example 4555189 % 10 is 9, 261802 % 10 is 2
      // and 13840765 % 10 is 5. Each id must sit under the case of its own last digit. In C# a
      // negative id yields a negative remainder, which matches no case and falls to default.
      switch (fieldId%10)
      {
        case 0:
          {
            // When the id matches, the value is written even if its flag is false, so callers must
            // test the returned bool before trusting fieldValue.
            if (fieldId == 6612580)
            {
              fieldValue = this.sourceSubnetMask;
              return this.sourceSubnetMaskFieldSpecified;
            }
            if (fieldId == 5510590)
            {
              fieldValue = this.sourceDefaultGateway;
              return this.sourceDefaultGatewayFieldSpecified;
            }
            if (fieldId == 2500120)
            {
              // useDhcp is a bool, so it arrives in fieldValue boxed, unlike the string fields.
              fieldValue = this.useDhcp;
              return this.useDhcpFieldSpecified;
            }
            // Remainder 0 can come from other ids, including the 0 that getNameToFieldId returns
            // for an unknown name; all of them end here.
            return false;
          }
        case 2:
          {
            if (fieldId == 261802)
            {
              fieldValue = this.destinationPreferredWINS;
              return this.destinationPreferredWINSFieldSpecified;
            }
            return false;
          }
        case 5:
          {
            if (fieldId == 5942935)
            {
              fieldValue = this.destinationSubnetMask;
              return this.destinationSubnetMaskFieldSpecified;
            }
            if (fieldId == 13840765)
            {
              fieldValue = this.destinationAlternateDNS;
              return this.destinationAlternateDNSFieldSpecified;
            }
            return false;
          }
        case 6:
          {
            if (fieldId == 1496706)
            {
              fieldValue = this.sourceIP;
              return this.sourceIPFieldSpecified;
            }
            return false;
          }
        case 7:
          {
            if (fieldId == 16026737)
            {
              fieldValue = this.destinationDefaultGateway;
              return this.destinationDefaultGatewayFieldSpecified;
            }
            if (fieldId == 10194467)
            {
              fieldValue = this.destinationAlternateWINS;
              return this.destinationAlternateWINSFieldSpecified;
            }
            return false;
          }
        case 8:
          {
            if (fieldId == 15143958)
            {
              fieldValue = this.destinationPreferredDNS;
              return this.destinationPreferredDNSFieldSpecified;
            }
            return false;
          }
        case 9:
          {
            if (fieldId == 4555189)
            {
              fieldValue = this.destinationIP;
              return this.destinationIPFieldSpecified;
            }
            return false;
          }
        // Remainders 1, 3 and 4 have no field in this class.
        default:
        {
          return false;
        }
      }
    }

    /// <summary>
    /// Writes through the matching property, so the field's Specified flag is raised. An id that
    /// matches no field is ignored without error. A cast to string accepts null, but a null or
    /// non-bool value for useDhcp throws, with NullReferenceException or InvalidCastException
    /// respectively.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          {
            if (fieldId == 6612580)
            {
              // Assigning through the property rather than the backing field is what sets
              // sourceSubnetMaskFieldSpecified.
              this.sourceSubnetMask = (string)fieldValue;
              break;
            }
            if (fieldId == 5510590)
            {
              this.sourceDefaultGateway = (string)fieldValue;
              break;
            }
            // The test is inverted: any other id in this bucket leaves the method without a
            // change, and only 2500120 reaches the bool assignment below.
            if (fieldId != 2500120)
            {
              break;
            }
            // Unboxing requires an exact bool; a string such as "true" throws InvalidCastException
            // rather than being parsed.
            this.useDhcp = (bool)fieldValue;
            break;
          }
        case 2:
          {
            if (fieldId != 261802)
            {
              break;
            }
            this.destinationPreferredWINS = (string)fieldValue;
            break;
          }
        case 5:
          {
            if (fieldId == 5942935)
            {
              this.destinationSubnetMask = (string)fieldValue;
              break;
            }
            if (fieldId != 13840765)
            {
              break;
            }
            this.destinationAlternateDNS = (string)fieldValue;
            break;
          }
        case 6:
          {
            if (fieldId != 1496706)
            {
              break;
            }
            this.sourceIP = (string)fieldValue;
            break;
          }
        case 7:
          {
            if (fieldId == 16026737)
            {
              this.destinationDefaultGateway = (string)fieldValue;
              break;
            }
            if (fieldId != 10194467)
            {
              break;
            }
            this.destinationAlternateWINS = (string)fieldValue;
            break;
          }
        case 8:
          {
            if (fieldId != 15143958)
            {
              break;
            }
            this.destinationPreferredDNS = (string)fieldValue;
            break;
          }
        case 9:
          {
            if (fieldId != 4555189)
            {
              break;
            }
            this.destinationIP = (string)fieldValue;
            break;
          }
      }
    }

    /// <summary>
    /// Returns null for every id, because the empty switch does nothing and the block after it runs
    /// unconditionally.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch (fieldId%10)
      {
      }
      {
        return null;
      }
    }

    /// <summary>
    /// Maps a property name to its id using an exact, case-sensitive match. Any other name, or a
    /// name in different casing, returns 0. Id 0 falls in bucket 0 but matches no field there, so
    /// getFieldDef(0) returns null and getFieldValue returns false.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
     switch (fieldName)
      {
        case "sourceSubnetMask":
        {
          return 6612580;
        }
        case "destinationIP":
        {
          return 4555189;
        }
        case "destinationPreferredDNS":
        {
          return 15143958;
        }
        case "sourceIP":
        {
          return 1496706;
        }
        case "destinationDefaultGateway":
        {
          return 16026737;
        }
        case "destinationAlternateWINS":
        {
          return 10194467;
        }
        case "destinationPreferredWINS":
        {
          return 261802;
        }
        case "sourceDefaultGateway":
        {
          return 5510590;
        }
        case "destinationSubnetMask":
        {
          return 5942935;
        }
        case "useDhcp":
        {
          return 2500120;
        }
        case "destinationAlternateDNS":
        {
          return 13840765;
        }
        default:
        {
          return 0;
        }
      }
     }

    /// <summary>
    /// Returns a freshly built Fdef with the field's name, primitive type and id, or null for an
    /// unknown id. useDhcp is the only field described as PrimitiveType.Bool; the other ten are
    /// String. The name, type and id here must agree with getAllFields and getNameToFieldId.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
          {
            if (fieldId == 6612580)
            {
              return new Fdef("sourceSubnetMask", PrimitiveType.String, 6612580, false, false);
            }
            if (fieldId == 5510590)
            {
              return new Fdef("sourceDefaultGateway", PrimitiveType.String, 5510590, false, false);
            }
            if (fieldId == 2500120)
            {
              return new Fdef("useDhcp", PrimitiveType.Bool, 2500120, false, false);
            }
            return null;
          }
        case 2:
          {
            if (fieldId == 261802)
            {
              return new Fdef("destinationPreferredWINS", PrimitiveType.String, 261802, false, false);
            }
            return null;
          }
        case 5:
          {
            if (fieldId == 5942935)
            {
              return new Fdef("destinationSubnetMask", PrimitiveType.String, 5942935, false, false);
            }
            if (fieldId == 13840765)
            {
              return new Fdef("destinationAlternateDNS", PrimitiveType.String, 13840765, false, false);
            }
            return null;
          }
        case 6:
          {
            if (fieldId == 1496706)
            {
              return new Fdef("sourceIP", PrimitiveType.String, 1496706, false, false);
            }
            return null;
          }
        case 7:
          {
            if (fieldId == 16026737)
            {
              return new Fdef("destinationDefaultGateway", PrimitiveType.String, 16026737, false, false);
            }
            if (fieldId == 10194467)
            {
              return new Fdef("destinationAlternateWINS", PrimitiveType.String, 10194467, false, false);
            }
            return null;
          }
        case 8:
          {
            if (fieldId == 15143958)
            {
              return new Fdef("destinationPreferredDNS", PrimitiveType.String, 15143958, false, false);
            }
            return null;
          }
        case 9:
          {
            if (fieldId == 4555189)
            {
              return new Fdef("destinationIP", PrimitiveType.String, 4555189, false, false);
            }
            return null;
          }
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Builds a new list on each call, so a caller may change it without affecting later calls. The
    /// entries follow the order in which the properties are declared, and each carries the same
    /// arguments that getFieldDef returns for that id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var infoList = new List<Fdef>();
      infoList.Add(new Fdef("sourceSubnetMask", PrimitiveType.String, 6612580, false, false));
      infoList.Add(new Fdef("destinationIP", PrimitiveType.String, 4555189, false, false));
      infoList.Add(new Fdef("destinationPreferredDNS", PrimitiveType.String, 15143958, false, false));
      infoList.Add(new Fdef("sourceIP", PrimitiveType.String, 1496706, false, false));
      infoList.Add(new Fdef("destinationDefaultGateway", PrimitiveType.String, 16026737, false, false));
      infoList.Add(new Fdef("destinationAlternateWINS", PrimitiveType.String, 10194467, false, false));
      infoList.Add(new Fdef("destinationPreferredWINS", PrimitiveType.String, 261802, false, false));
      infoList.Add(new Fdef("sourceDefaultGateway", PrimitiveType.String, 5510590, false, false));
      infoList.Add(new Fdef("destinationSubnetMask", PrimitiveType.String, 5942935, false, false));
      infoList.Add(new Fdef("useDhcp", PrimitiveType.Bool, 2500120, false, false));
      infoList.Add(new Fdef("destinationAlternateDNS", PrimitiveType.String, 13840765, false, false));
      return infoList;
    }

    /// <summary>
    /// Every field here gets the same pair of attributes, matching the XmlAttribute and DataMember
    /// markings on its property. DataMember is answered with an IMWSDataMember instance rather than
    /// DataMemberAttribute. Any other attribute kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0:
          {
            if (fieldId == 6612580)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            if (fieldId == 5510590)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            if (fieldId == 2500120)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            return null;
          }
        case 2:
          {
            if (fieldId == 261802)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            return null;
          }
        case 5:
          {
            if (fieldId == 5942935)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            if (fieldId == 13840765)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            return null;
          }
        case 6:
          {
            if (fieldId == 1496706)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            return null;
          }
        case 7:
          {
            if (fieldId == 16026737)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            if (fieldId == 10194467)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            return null;
          }
        case 8:
          {
            if (fieldId == 15143958)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            return null;
          }
        case 9:
          {
            if (fieldId == 4555189)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            return null;
          }
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Returns class-level attributes built to match those declared on the class. Serializable and
    /// XmlRoot are handled in the switch, DataContract by the test after it, and every other kind
    /// returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.Serializable:
          {
            return new SerializableAttribute();
          }
        case AttributeEnum.XmlRoot:
          {
            // The root name, empty namespace and IsNullable value repeat the XmlRoot attribute on
            // the class, so a change to either must be made to both.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_IpAddressSettingVMWareCreate") {Namespace = "", IsNullable = false};
          }
      }
      if (attributeName == AttributeEnum.DataContract)
      {
        return new IMWSDataContract();
      }
      return null;
    }
  }
}
