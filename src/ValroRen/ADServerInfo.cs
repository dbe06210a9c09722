/*
 * Holds the fields of the TMMsg_ADServerInfo message: a user account, a registered flag, a server
 * name, a discovery protocol and an LDAP filter. They are exposed both as attributed properties
 * for XML and data-contract serialization and through the integer-keyed accessors that
 * CSMessageBase overrides. Every property setter also raises a companion Specified flag, which
 * getFieldValue returns so callers can tell an assigned field from a default one. The id-based
 * methods share one dispatch scheme: the id's last decimal digit picks a case, then an exact
 * comparison confirms it. So getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * the value accessors must all use the same five ids.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{
  /// <summary>
  /// Structure to define AD server information
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_ADServerInfo", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class ADServerInfo : CSMessageBase
  { // begin class ADServerInfo

    /// <summary>
    /// Null until assigned; while null, getFieldValue hands back an empty UserPassword instead of
    /// this field.
    /// </summary>
    private CommonDataContract.UserPassword userAccountField;

    /// <summary>
    /// Starts false and is raised only by the userAccount setter; nothing in this class lowers it
    /// again, and assigning null still raises it.
    /// </summary>
    public bool userAccountFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword userAccount
    {
      get
      {
        return this.userAccountField;
      }
      set
      {
        this.userAccountField = value;
        // Marking the field here means setFieldValue, which assigns through this property, also
        // makes getFieldValue report the field as set.
        this.userAccountFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the flag: the empty setter discards any assigned value, so the flag
    /// changes only through the userAccount setter or by writing the public field directly.
    /// </summary>
    public bool isuserAccountSet
    {
      get { return this.userAccountFieldSpecified;}
      set{}
    }

    private bool serverAlreadyRegisteredField;

    /// <summary>
    /// Needed because a false serverAlreadyRegistered is otherwise indistinguishable from one that
    /// was never assigned.
    /// </summary>
    public bool serverAlreadyRegisteredFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool serverAlreadyRegistered
    {
      get
      {
        return this.serverAlreadyRegisteredField;
      }
      set
      {
        this.serverAlreadyRegisteredField = value;
        this.serverAlreadyRegisteredFieldSpecified = true;
      }
    }
    public bool isserverAlreadyRegisteredSet
    {
      get { return this.serverAlreadyRegisteredFieldSpecified;}
      set{}
    }

    private string serverNameField;

    /// <summary>
    /// Lets a null serverName assigned on purpose be told apart from one never set, since both read
    /// back as null.
    /// </summary>
    public bool serverNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serverName
    {
      get
      {
        return this.serverNameField;
      }
      set
      {
        this.serverNameField = value;
        this.serverNameFieldSpecified = true;
      }
    }
    public bool isserverNameSet
    {
      get { return this.serverNameFieldSpecified;}
      set{}
    }

    /// <summary>
    /// Holds the enum's zero value until assigned; only the flag below shows whether that value was
    /// chosen or is just the default.
    /// </summary>
    private ClientDiscoveryProtocol discoveryProtocolField;

    public bool discoveryProtocolFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ClientDiscoveryProtocol discoveryProtocol
    {
      get
      {
        return this.discoveryProtocolField;
      }
      set
      {
        this.discoveryProtocolField = value;
        this.discoveryProtocolFieldSpecified = true;
      }
    }
    public bool isdiscoveryProtocolSet
    {
      get { return this.discoveryProtocolFieldSpecified;}
      set{}
    }

    private string ldapFilterField;

    public bool ldapFilterFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ldapFilter
    {
      get
      {
        return this.ldapFilterField;
      }
      set
      {
        this.ldapFilterField = value;
        this.ldapFilterFieldSpecified = true;
      }
    }
    public bool isldapFilterSet
    {
      get { return this.ldapFilterFieldSpecified;}
      set{}
    }
    /// <summary>
    /// Get the definition of the message
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Builds a new Cdef on each call from the class name, its namespace and a fixed number.
      return new XmlManagedMsg.Cdef("ADServerInfo", "ValroRen", 215089940);
    }

    /// <summary>
    /// Get the value of a field
    /// </summary>
    /// <param name="fieldId">id of the field</param>
    /// <param name="fieldValue">value of the field</param>
    /// <returns>true if the field is marked as set</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch on the last decimal digit first, then confirm the full id. For example, 13986786
      // % 10 is 6, which selects the userAccount case, while an id such as 16 also lands in case 6
      // but fails the equality check and returns false with fieldValue untouched. Negative ids
      // give a negative remainder in C# and fall to default.
      switch (fieldId%10)
      {
      case 6:
        if (fieldId == 13986786) // userAccount
        {
          // A null account yields a fresh empty UserPassword and false, even when the flag is set
          // because null was assigned, so callers get a non-null object for this reference field.
          if (userAccount == null)
          {
            fieldValue = new CommonDataContract.UserPassword();
            return false;
          }
          else
          {
            fieldValue = this.userAccount;
            return this.userAccountFieldSpecified;
          };
        }
        return false;
      case 1:
        if (fieldId == 5258231) // serverAlreadyRegistered
        {
          // Value-type field: returned boxed, with the flag alone telling a real false from an
          // unassigned one.
          fieldValue = this.serverAlreadyRegistered;
          return this.serverAlreadyRegisteredFieldSpecified;
        }
        return false;
      case 0:
        if (fieldId == 2606190) // serverName
        {
          // Unlike userAccount, a null serverName is returned as null rather than replaced by an
          // empty string.
          fieldValue = this.serverName;
          return this.serverNameFieldSpecified;
        }
        return false;
      case 2:
        if (fieldId == 6473832) // discoveryProtocol
        {
          fieldValue = this.discoveryProtocol;
          return this.discoveryProtocolFieldSpecified;
        }
        return false;
      case 3:
        if (fieldId == 3193343) // ldapFilter
        {
          fieldValue = this.ldapFilter;
          return this.ldapFilterFieldSpecified;
        }
        return false;
      default:
        return false;
      };
    }

    /// <summary>
    /// Sets the value for a field
    /// </summary>
    /// <param name="fieldId">Id of the field</param>
    /// <param name="fieldValue">Value for the field</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Same last-digit dispatch as getFieldValue; an id that matches no field is ignored without
      // error. Assignment goes through the properties, so each match also raises that field's
      // Specified flag.
      switch (fieldId%10)
      {
      case 6:
        if (fieldId == 13986786) // userAccount
        {
          // The cast throws InvalidCastException if fieldValue is not a UserPassword; a null value
          // passes the cast and is stored, and the flag is still raised.
          userAccount = (CommonDataContract.UserPassword) fieldValue;
          break;
        }
        else
        {
          break;
        }
      case 1:
        if (fieldId == 5258231) // serverAlreadyRegistered
        {
          // Unboxing: a null fieldValue throws NullReferenceException, and a value of another
          // type, such as a boxed int, throws InvalidCastException.
          serverAlreadyRegistered = (bool) fieldValue;
          break;
        }
        else
        {
          break;
        }
      case 0:
        if (fieldId == 2606190) // serverName
        {
          serverName = (string) fieldValue;
          break;
        }
        else
        {
          break;
        }
      case 2:
        if (fieldId == 6473832) // discoveryProtocol
        {
          // The unbox accepts a boxed ClientDiscoveryProtocol or a boxed value of its underlying
          // integer type; any other type throws InvalidCastException.
          discoveryProtocol = (ClientDiscoveryProtocol) fieldValue;
          break;
        }
        else
        {
          break;
        }
      case 3:
        if (fieldId == 3193343) // ldapFilter
        {
          ldapFilter = (string) fieldValue;
          break;
        }
        else
        {
          break;
        }
      default:
        break;
      };
    }

    /// <summary>
    /// Factory creates an element
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // No field here has a case, so every id returns null.
      switch (fieldId % 10)
      {
      default:
        return null;
      };
    }

    /// <summary>
    /// Get the field id by name
    /// </summary>
    /// <param name="fieldName">field name</param>
    /// <returns>id of the field</returns>
    public override int getNameToFieldId(string fieldName)
    {
      // An unknown name returns 0. Since 0 % 10 is 0, passing that result on reaches the
      // serverName case, fails the 2606190 check and yields false or null rather than an error.
      switch (fieldName)
      {
      case "userAccount": return 13986786;
      case "serverAlreadyRegistered": return 5258231;
      case "serverName": return 2606190;
      case "discoveryProtocol": return 6473832;
      case "ldapFilter": return 3193343;
      default: return 0;
      };
    }

    /// <summary>
    /// getFieldDef(int fieldId)
    /// Get the field def for a fieldId
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <returns>Field def for the field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Each returned Fdef is a new instance holding the field name, a PrimitiveType, the id and
      // two flags; in this file the last flag is true only for discoveryProtocol, the enum-typed
      // field.
      switch (fieldId % 10)
      {
      case 6:
        if (fieldId == 13986786) // userAccount
        {
          return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.XmlMsg_data, 13986786,false,false);
        }
        return null;
      case 1:
        if (fieldId == 5258231) // serverAlreadyRegistered
        {
          return new XmlManagedMsg.Fdef("serverAlreadyRegistered", XmlManagedMsg.PrimitiveType.boolx, 5258231,false,false);
        }
        return null;
      case 0:
        if (fieldId == 2606190) // serverName
        {
          return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.llstring, 2606190,false,false);
        }
        return null;
      case 2:
        if (fieldId == 6473832) // discoveryProtocol
        {
          return new XmlManagedMsg.Fdef("discoveryProtocol", XmlManagedMsg.PrimitiveType.eenum, 6473832,false,true);
        }
        return null;
      case 3:
        if (fieldId == 3193343) // ldapFilter
        {
          return new XmlManagedMsg.Fdef("ldapFilter", XmlManagedMsg.PrimitiveType.llstring, 3193343,false,false);
        }
        return null;
      default: return null;
      };
    }

    /// <summary>
    /// Return all the fields of the object
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Builds a new list on each call, in an order that differs from the property declaration
      // order; each entry matches what getFieldDef returns for the same id.
      List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
      ret.Add(new XmlManagedMsg.Fdef("serverAlreadyRegistered", XmlManagedMsg.PrimitiveType.boolx, 5258231,false,false));
      ret.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.llstring, 2606190,false,false));
      ret.Add(new XmlManagedMsg.Fdef("discoveryProtocol", XmlManagedMsg.PrimitiveType.eenum, 6473832,false,true));
      ret.Add(new XmlManagedMsg.Fdef("ldapFilter", XmlManagedMsg.PrimitiveType.llstring, 3193343,false,false));
      ret.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.XmlMsg_data, 13986786,false,false));
      return ret; 
    }
    /// <summary>
    /// Return the requested attribute, if carried
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Reproduces the attributes declared on each property: userAccount reports XmlElement, the
      // other four report XmlAttribute, and DataMember is reported as IMWSDataMember. An attribute
      // the field does not carry returns null.
      switch (fieldId % 10)
      {
      case 6:
        if (fieldId == 13986786) // userAccount
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 1:
        if (fieldId == 5258231) // serverAlreadyRegistered
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 0:
        if (fieldId == 2606190) // serverName
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 2:
        if (fieldId == 6473832) // discoveryProtocol
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 3:
        if (fieldId == 3193343) // ldapFilter
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      }
      // Reached when the digit matched but the full id did not, or when no case matched.
      return null;
    }
    /// <summary>
    /// Return the requested class attribute, if carried
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the class-level attributes, with DataContract reported as IMWSDataContract; each
      // call returns a new attribute instance and unknown names return null.
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ADServerInfo") { Namespace = "", IsNullable = false };
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
  } // Class end publish 

} // end namespace
