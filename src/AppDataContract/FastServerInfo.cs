/*
 * Holds the description of one server as eight XML attributes: six strings and two ints. Each
 * value sits in a private field with a public "specified" flag that its property setter sets to
 * true. The MetaData overrides expose the same eight fields by numeric id. Ids are bucketed by
 * their last decimal digit, and several ids share a bucket and are told apart by exact comparison.
 * The same ids are repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so each id constant must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
  /// <summary>
  /// Defines all the information about the FAST server.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_FastServerInfo", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class FastServerInfo : AppDataContract.CSMessageBase
  {
    /// <summary>
    /// All eight properties in this class are XML attributes, so getFieldAttribute answers
    /// XmlAttributeAttribute for every field and never XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string fastBasePort
    {
      set
      {
        this.fastBasePortField = value;
        this.fastBasePortFieldSpecified = true;
      }
      get
      {
        return this.fastBasePortField;
      }
    }

    /// <summary>
    /// The empty setter ignores assignments. The flag changes only through the fastBasePort setter,
    /// which sets it to true, or by writing fastBasePortFieldSpecified directly.
    /// </summary>
    public bool isfastBasePortSet
    {
      get
      {
        return this.fastBasePortFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// An int cannot be null, so an unassigned clientId reads as 0. Only isclientIdSet tells an
    /// unset value apart from an explicit 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId
    {
      set
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
      get
      {
        return this.clientIdField;
      }
    }

    public bool isclientIdSet
    {
      get
      {
        return this.clientIdFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Assigning null still sets fastHostNameFieldSpecified to true, so the flag records that an
    /// assignment happened, not that the value is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string fastHostName
    {
      set
      {
        this.fastHostNameField = value;
        this.fastHostNameFieldSpecified = true;
      }
      get
      {
        return this.fastHostNameField;
      }
    }

    public bool isfastHostNameSet
    {
      get
      {
        return this.fastHostNameFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName
    {
      set
      {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
      get
      {
        return this.clientNameField;
      }
    }

    public bool isclientNameSet
    {
      get
      {
        return this.clientNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Like clientId, an unassigned cloudId reads as 0, with iscloudIdSet false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int cloudId
    {
      set
      {
        this.cloudIdField = value;
        this.cloudIdFieldSpecified = true;
      }
      get
      {
        return this.cloudIdField;
      }
    }

    public bool iscloudIdSet
    {
      get
      {
        return this.cloudIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serverName
    {
      set
      {
        this.serverNameField = value;
        this.serverNameFieldSpecified = true;
      }
      get
      {
        return this.serverNameField;
      }
    }

    public bool isserverNameSet
    {
      get
      {
        return this.serverNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string engineName
    {
      set
      {
        this.engineNameField = value;
        this.engineNameFieldSpecified = true;
      }
      get
      {
        return this.engineNameField;
      }
    }

    public bool isengineNameSet
    {
      get
      {
        return this.engineNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string version
    {
      set
      {
        this.versionField = value;
        this.versionFieldSpecified = true;
      }
      get
      {
        return this.versionField;
      }
    }

    public bool isversionSet
    {
      get
      {
        return this.versionFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Each private value field is paired with the public flag that follows it. These flags are
    /// what getFieldValue returns as its result.
    /// </summary>
    private string fastBasePortField;
    public bool fastBasePortFieldSpecified;
    private int clientIdField;
    public bool clientIdFieldSpecified;
    private string fastHostNameField;
    public bool fastHostNameFieldSpecified;
    private string clientNameField;
    public bool clientNameFieldSpecified;

    private int cloudIdField;
    public bool cloudIdFieldSpecified;

    private string serverNameField;
    public bool serverNameFieldSpecified;

    private string engineNameField;
    public bool engineNameFieldSpecified;

    private string versionField;
    public bool versionFieldSpecified;


    //============= Start MetaData ================
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("FastServerInfo", "AppDataContract", 514878509);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Buckets by last digit. Case 4 holds clientName (11732214) and version (16063704). Case 6
      // holds fastBasePort (11297646), clientId (2438726) and cloudId (10956336). The exact
      // comparisons inside each case keep ids that share a digit apart.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2606190) //serverName
          {
            // String fields are copied out as they are, so a null value comes back as null
            // together with the field's flag.
            fieldValue = this.serverName;
            return serverNameFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 13760493) //engineName
          {
            fieldValue = this.engineName;
            return engineNameFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 11732214) //clientName
          {
            fieldValue = this.clientName;
            return clientNameFieldSpecified;
          }
          else if (fieldId == 16063704) //version
          {
            fieldValue = this.version;
            return versionFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 11297646) //fastBasePort
          {
            fieldValue = this.fastBasePort;
            return fastBasePortFieldSpecified;
          }
          else if (fieldId == 2438726) //clientId
          {
            // The int is boxed into fieldValue. An unset clientId yields 0 and false.
            fieldValue = this.clientId;
            return clientIdFieldSpecified;
          }
          else if (fieldId == 10956336) //cloudId
          {
            fieldValue = this.cloudId;
            return cloudIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 6090959) //fastHostName
          {
            fieldValue = this.fastHostName;
            return fastHostNameFieldSpecified;
          }
          break;
        // An id that reaches here, or matches no comparison in its bucket, leaves fieldValue
        // unchanged and returns false.
        default:
          break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same buckets and ids as getFieldValue. An unknown id returns silently without
      // changing anything.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2606190) //serverName
          {
            // Every branch assigns through the property, so any handled id also sets that field's
            // specified flag.
            this.serverName = (string)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 13760493) //engineName
          {
            this.engineName = (string)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 11732214) //clientName
          {
            this.clientName = (string)fieldValue;
            return;
          }
          else if (fieldId == 16063704) //version
          {
            this.version = (string)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 11297646) //fastBasePort
          {
            this.fastBasePort = (string)fieldValue;
            return;
          }
          else if (fieldId == 2438726) //clientId
          {
            // Unboxing requires fieldValue to be a boxed int. A boxed long or a string throws
            // InvalidCastException, and null throws NullReferenceException.
            this.clientId = (int)fieldValue;
            return;
          }
          else if (fieldId == 10956336) //cloudId
          {
            this.cloudId = (int)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 6090959) //fastHostName
          {
            this.fastHostName = (string)fieldValue;
            return;
          }
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// None of the eight fields is a list, so there is no element type to create and null is
    /// returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {

        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps each of the eight names to its id. Any other name, including one that differs only in
    /// case, gives 0. Since 0 % 10 = 0 selects the case 0 bucket, where only 2606190 matches, the
    /// id-based methods treat 0 as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "fastBasePort":
          return 11297646; //fastBasePort
        case "clientId":
          return 2438726; //clientId
        case "fastHostName":
          return 6090959; //fastHostName
        case "clientName":
          return 11732214; //clientName
        case "cloudId":
          return 10956336; //cloudId
        case "serverName":
          return 2606190; //serverName
        case "engineName":
          return 13760493; //engineName
        case "version":
          return 16063704; //version
        default:
          return 0;
      }
    }

    /// <summary>
    /// Describes a field by name, value type and id. clientId and cloudId are Integer and the other
    /// six are String. The last two arguments are false for all eight fields. An unknown id returns
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2606190)
          {
            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
          }
          break;
        case 3:
          if (fieldId == 13760493)
          {
            return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.String, 13760493, false, false);
          }
          break;
        case 4:
          if (fieldId == 11732214)
          {
            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
          }
          else if (fieldId == 16063704)
          {
            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
          }
          break;
        case 6:
          if (fieldId == 11297646)
          {
            return new XmlManagedMsg.Fdef("fastBasePort", XmlManagedMsg.PrimitiveType.String, 11297646, false, false);
          }
          else if (fieldId == 2438726)
          {
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
          }
          else if (fieldId == 10956336)
          {
            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336, false, false);
          }
          break;
        case 9:
          if (fieldId == 6090959)
          {
            return new XmlManagedMsg.Fdef("fastHostName", XmlManagedMsg.PrimitiveType.String, 6090959, false, false);
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists the eight definitions in property declaration order, repeating the values from
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
   {
    new XmlManagedMsg.Fdef("fastBasePort", XmlManagedMsg.PrimitiveType.String, 11297646, false, false),
    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false),
    new XmlManagedMsg.Fdef("fastHostName", XmlManagedMsg.PrimitiveType.String, 6090959, false, false),
    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false),
    new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336, false, false),
    new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false),
    new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.String, 13760493, false, false),
    new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false)
   };
    }

    /// <summary>
    /// Each matched field answers the same pair: XmlAttributeAttribute and IMWSDataMember. Any
    /// other attribute kind, or an unknown id, falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute
  (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2606190) //serverName
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 3:
          if (fieldId == 13760493) //engineName
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 4:
          if (fieldId == 11732214) //clientName
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          else if (fieldId == 16063704) //version
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 6:
          // Three ids share this bucket, so the else-if chain must keep an exact comparison for
          // each one. Adding a field whose id ends in 6 means adding another branch here and in
          // the matching buckets of the other methods.
          if (fieldId == 11297646) //fastBasePort
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          else if (fieldId == 2438726) //clientId
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          else if (fieldId == 10956336) //cloudId
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 9:
          if (fieldId == 6090959) //fastHostName
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Rebuilds the class-level attributes declared above, with the root name App_FastServerInfo.
    /// Other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_FastServerInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          break;
      }
      return null;
    }
    //=============== End MetaData ==================
  }
}
