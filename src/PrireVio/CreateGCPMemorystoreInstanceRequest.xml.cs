/*
 * Holds the fields of a create-instance request and exposes them both as XML-serializable
 * properties and through an integer field-id interface inherited from CSMessageBase. There are
 * thirteen fields: five strings written as XML attributes, three lists written as repeated
 * elements, and five IdName references written as child elements. Every property setter also
 * raises a paired flag, so callers can tell a field that was assigned from one left at its
 * default. The overrides share one table of names, ids, types and attributes. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and the attribute methods rebuild the serialization
 * attributes at runtime. Adding or renaming a field means updating every one of these methods with
 * the same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  /// <summary>
  /// The XmlRoot name, the empty namespace and IsNullable = false must match what getClassAttribute
  /// rebuilds, because callers of the id-based interface see that copy rather than these
  /// declarations.
  /// </summary>
  [Serializable]
  [XmlRoot("CVModels_CreateGCPMemorystoreInstanceRequest", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CreateGCPMemorystoreInstanceRequest : CSMessageBase
  {
    /// <summary>
    /// Each backing field is paired with a public flag. The flag starts false and becomes true on
    /// any assignment through the property, including an assignment of null. Nothing in this class
    /// ever resets a flag to false, but because the flags are public fields, outside code can
    /// change them directly without going through the property.
    /// </summary>
    private string hostNameField;
    public bool hostNameFieldSpecified;
    private string instanceNameField;
    public bool instanceNameFieldSpecified;
    /// <summary>
    /// Stays null until assigned. getFieldValue hands out an empty List&lt;IdName&gt; in place of
    /// null, so readers of the id interface never receive a null list for this field.
    /// </summary>
    private List<IdName> accessNodesField;
    public bool accessNodesFieldSpecified;
    private string portNumberField;
    public bool portNumberFieldSpecified;
    private List<string> contentField;
    public bool contentFieldSpecified;
    private List<string> excludeContentField;
    public bool excludeContentFieldSpecified;
    private IdName credentialField;
    public bool credentialFieldSpecified;
    private string endpointURLField;
    public bool endpointURLFieldSpecified;
    private IdName regionField;
    public bool regionFieldSpecified;
    private string regionEndPointsField;
    public bool regionEndPointsFieldSpecified;
    private IdName planField;
    public bool planFieldSpecified;
    private IdName accountField;
    public bool accountFieldSpecified;
    private IdName resourcePoolField;
    public bool resourcePoolFieldSpecified;
    /// <summary>
    /// All five string fields (hostName, instanceName, portNumber, endpointURL, regionEndPoints)
    /// are XML attributes. The list and IdName fields are child elements, and getFieldAttribute
    /// reports the same split.
    /// </summary>
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostName
    {
      get
      {
        return hostNameField;
      }
      set
      {
        hostNameField = value;
        // The value is stored first and the flag is then raised unconditionally. Assigning null
        // therefore still counts as set, and getFieldValue will return null together with true for
        // this field.
        hostNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// A read-only view of the flag. The setter body is empty, so any assignment is discarded, and
    /// the flag can only change through the value property or the public field.
    /// </summary>
    public bool ishostNameSet
    {
      get { return hostNameFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceName
    {
      get
      {
        return instanceNameField;
      }
      set
      {
        instanceNameField = value;
        instanceNameFieldSpecified = true;
      }
    }

    public bool isinstanceNameSet
    {
      get { return instanceNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The property names the element explicitly and is unqualified. With XmlSerializer, an
    /// XmlElement attribute on a list writes each IdName as a repeated accessNodes element with no
    /// wrapper element around them.
    /// </summary>
    [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<IdName> accessNodes
    {
      get
      {
        return accessNodesField;
      }
      set
      {
        accessNodesField = value;
        accessNodesFieldSpecified = true;
      }
    }

    public bool isaccessNodesSet
    {
      get { return accessNodesFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The port is kept as a string, and nothing in this class checks that it is numeric or within
    /// a range. getFieldDef also describes it as STRING.
    /// </summary>
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string portNumber
    {
      get
      {
        return portNumberField;
      }
      set
      {
        portNumberField = value;
        portNumberFieldSpecified = true;
      }
    }

    public bool isportNumberSet
    {
      get { return portNumberFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Each string in the list becomes its own unqualified content element. The List attribute here
    /// and getFieldAttribute both report the element type as "String".
    /// </summary>
    [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> content
    {
      get
      {
        return contentField;
      }
      set
      {
        contentField = value;
        contentFieldSpecified = true;
      }
    }

    public bool iscontentSet
    {
      get { return contentFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Serialized the same way as content, as repeated unqualified excludeContent elements.
    /// getFieldValue also substitutes an empty list for null here.
    /// </summary>
    [XmlElement("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> excludeContent
    {
      get
      {
        return excludeContentField;
      }
      set
      {
        excludeContentField = value;
        excludeContentFieldSpecified = true;
      }
    }

    public bool isexcludeContentSet
    {
      get { return excludeContentFieldSpecified; }
      set { }
    }

    /// <summary>
    /// A single IdName child element whose element name comes from the property name. getFieldDef
    /// classifies it as MESSAGE, not as a list.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credential
    {
      get
      {
        return credentialField;
      }
      set
      {
        credentialField = value;
        credentialFieldSpecified = true;
      }
    }

    public bool iscredentialSet
    {
      get { return credentialFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string endpointURL
    {
      get
      {
        return endpointURLField;
      }
      set
      {
        endpointURLField = value;
        endpointURLFieldSpecified = true;
      }
    }

    public bool isendpointURLSet
    {
      get { return endpointURLFieldSpecified; }
      set { }
    }

    /// <summary>
    /// A structured IdName child element, separate from regionEndPoints, which is a plain string
    /// attribute. The two are read and written independently.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName region
    {
      get
      {
        return regionField;
      }
      set
      {
        regionField = value;
        regionFieldSpecified = true;
      }
    }

    public bool isregionSet
    {
      get { return regionFieldSpecified; }
      set { }
    }

    /// <summary>
    /// A single string attribute, not a list, even though its name is plural. getFieldDef marks it
    /// as non-repeated.
    /// </summary>
    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string regionEndPoints
    {
      get
      {
        return regionEndPointsField;
      }
      set
      {
        regionEndPointsField = value;
        regionEndPointsFieldSpecified = true;
      }
    }

    public bool isregionEndPointsSet
    {
      get { return regionEndPointsFieldSpecified; }
      set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName plan
    {
      get
      {
        return planField;
      }
      set
      {
        planField = value;
        planFieldSpecified = true;
      }
    }

    public bool isplanSet
    {
      get { return planFieldSpecified; }
      set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName account
    {
      get
      {
        return accountField;
      }
      set
      {
        accountField = value;
        accountFieldSpecified = true;
      }
    }

    public bool isaccountSet
    {
      get { return accountFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Follows the same pattern as plan and account: an unqualified IdName element. On the id
    /// interface, a null value becomes a fresh IdName placeholder paired with a false result.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName resourcePool
    {
      get
      {
        return resourcePoolField;
      }
      set
      {
        resourcePoolField = value;
        resourcePoolFieldSpecified = true;
      }
    }

    public bool isresourcePoolSet
    {
      get { return resourcePoolFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
    /// literal. None of these depend on instance state.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CreateGCPMemorystoreInstanceRequest", "PrireVio", 2015430162);
    }

    /// <summary>
    /// Copies one field into fieldValue and returns whether it counts as set. String fields return
    /// their value, which may be null, together with the flag. List and IdName fields return false
    /// when the value is null, and in that case hand back a new empty instance instead of null. So
    /// a message field explicitly assigned null reports false even though its flag is true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatching on the last decimal digit narrows the exact-id comparisons. For example,
      // resourcePool is 1382730 and 1382730 % 10 = 0, so it lands in case 0. It fails the 340160
      // test and then matches 1382730.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 340160)
          {
            fieldValue = this.instanceName;
            return this.instanceNameFieldSpecified;
          }
          // Unknown ids return false without touching fieldValue, so the caller's object keeps
          // whatever it held before the call.
          if (fieldId != 1382730)
            return false;
          // A fresh IdName is created on each null read. Changes the caller makes to that
          // placeholder are not stored back into resourcePool.
          if (this.resourcePool == null)
          {
            fieldValue = (object) new IdName();
            return false;
          }
          fieldValue = (object) this.resourcePool;
          return this.resourcePoolFieldSpecified;
        case 1:
          // Case 1 holds content (12006521) and credential (4450391). Both ids end in 1, so both
          // are tested here in turn.
          if (fieldId == 12006521)
          {
            if (this.content == null)
            {
              fieldValue = (object) new List<string>();
              return false;
            }
            fieldValue = (object) this.content;
            return this.contentFieldSpecified;
          }
          if (fieldId != 4450391)
            return false;

          if (this.credential == null)
          {
            fieldValue = (object) new IdName();
            return false;
          }
          fieldValue = (object) this.credential;
          return this.credentialFieldSpecified;
        case 2:
          // portNumber is the only id ending in 2. Because it is a string, no placeholder is
          // substituted when the value is null.
          if (fieldId != 2374442)
            return false;

          fieldValue = (object) this.portNumber;
          return this.portNumberFieldSpecified;
        case 4:
          if (fieldId == 5031834)
          {
            fieldValue = (object) this.endpointURL;
            return this.endpointURLFieldSpecified;
          }
          if (fieldId != 4728564)
            return false;
          if (this.region == null)
          {
            fieldValue = (object) new IdName();
            return false;
          }
          fieldValue = (object) this.region;
          return this.regionFieldSpecified;
        case 5:
          if (fieldId != 2917695)
            return false;
          if (this.excludeContent == null)
          {
            fieldValue = (object) new List<string>();
            return false;
          }
          fieldValue = (object) this.excludeContent;
          return this.excludeContentFieldSpecified;
        case 6:
          if (fieldId != 7736586)
            return false;
          fieldValue = (object) this.regionEndPoints;
          return this.regionEndPointsFieldSpecified;
        case 7:
          if (fieldId != 3443497)
            return false;

          if (this.plan == null)
          {
            fieldValue = (object) new IdName();
            return false;
          }
          fieldValue = (object) this.plan;
          return this.planFieldSpecified;
        // Three ids end in 9: hostName 1232979, accessNodes 8727469 and account 13863469. They are
        // checked in that order.
        case 9:
          if (fieldId == 1232979)
          {
            fieldValue = (object) this.hostName;
            return this.hostNameFieldSpecified;
          }
          if (fieldId == 8727469)
          {
            if (this.accessNodes == null)
            {
              fieldValue = (object) new List<IdName>();
              return false;
            }
            fieldValue = (object) this.accessNodes;
            return this.accessNodesFieldSpecified;
          }
          if (fieldId != 13863469)
            return false;

          if (this.account == null)
          {
            fieldValue = (object) new IdName();
            return false;
          }
          fieldValue = (object) this.account;
          return this.accountFieldSpecified;
        // No field id ends in 3 or 8, so those remainders, together with any negative remainder
        // from a negative id, fall through to here and return false.
        default:
          return false;
      }
    }

    /// <summary>
    /// Writes through the public properties, so every successful write also raises the field's
    /// flag, even when fieldValue is null. A value of the wrong runtime type throws
    /// InvalidCastException at the cast. An unknown id is ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 340160)
          {
            this.instanceName = (string) fieldValue;
            break;
          }
          if (fieldId != 1382730)
            break;
          this.resourcePool = (IdName) fieldValue;
          break;
        case 1:
          if (fieldId == 12006521)
          {
            this.content = (List<string>) fieldValue;
            break;
          }

          if (fieldId != 4450391)
            break;
          this.credential = (IdName) fieldValue;
          break;
        case 2:
          if (fieldId != 2374442)
            break;

          this.portNumber = (string) fieldValue;
          break;
        case 4:
          if (fieldId == 5031834)
          {
            this.endpointURL = (string) fieldValue;
            break;
          }
          if (fieldId != 4728564)
            break;
          this.region = (IdName) fieldValue;
          break;
        case 5:
          if (fieldId != 2917695)
            break;
          this.excludeContent = (List<string>) fieldValue;
          break;
        case 6:
          if (fieldId != 7736586)
            break;
          this.regionEndPoints = (string) fieldValue;
          break;
        case 7:
          if (fieldId != 3443497)
            break;
          this.plan = (IdName) fieldValue;
          break;
        case 9:
          if (fieldId == 1232979)
          {
            this.hostName = (string) fieldValue;
            break;
          }
          if (fieldId == 8727469)
          {
            this.accessNodes = (List<IdName>) fieldValue;
            break;
          }
          if (fieldId != 13863469)
            break;
          this.account = (IdName) fieldValue;
          break;
      }
    }

    /// <summary>
    /// Returns a new element for a list field only when the list holds messages. That is true for
    /// accessNodes alone, so the id 8727469 yields a new IdName. The string lists content and
    /// excludeContent return null, as does every other id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      if (fieldId % 10 != 9)
      {
        return (object) null;
      }

      if (fieldId == 8727469)
      {
        return (object) new IdName();
      }
      return (object) null;
    }

    /// <summary>
    /// The match is exact and case-sensitive. Any other name, including null, returns 0, and 0 % 10
    /// = 0 reaches case 0 of the other methods without matching either id there. The result is
    /// getFieldValue false, getFieldDef null and setFieldValue doing nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "hostName":
          return 1232979;
        case "instanceName":
          return 340160;
        case "accessNodes":
          return 8727469;
        case "portNumber":
          return 2374442;
        case "content":
          return 12006521;
        case "excludeContent":
          return 2917695;
        case "credential":
          return 4450391;
        case "endpointURL":
          return 5031834;
        case "region":
          return 4728564;
        case "regionEndPoints":
          return 7736586;
        case "plan":
          return 3443497;
        case "account":
          return 13863469;
        case "resourcePool":
          return 1382730;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Creates a new Fdef on every call. It passes the field name, a PrimitiveType (STRING for
    /// strings and string lists, MESSAGE for IdName fields and accessNodes), the id as an unsigned
    /// value, and a flag that is true exactly for the three List-typed fields. Unknown ids return
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 340160)
            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160U, false);
          if (fieldId == 1382730)
            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 1382730U, false);
          return (XmlManagedMsg.Fdef) null;
        case 1:
          if (fieldId == 12006521)
            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521U, true);
          if (fieldId == 4450391)
            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391U, false);
          return null;
        case 2:
          if (fieldId == 2374442)
            return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442U, false);
          return null;
        case 4:
          if (fieldId == 5031834)
            return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834U, false);
          if (fieldId == 4728564)
            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564U, false);
          return null;
        case 5:
          if (fieldId == 2917695)
            return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695U, true);
          return null;
        case 6:
          if (fieldId == 7736586)
            return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586U, false);
          return null;
        case 7:
          if (fieldId == 3443497)
            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497U, false);
          return null;
        case 9:
          if (fieldId == 1232979)
            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979U, false);
          if (fieldId == 8727469)
            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469U, true);
          if (fieldId == 13863469)
            return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.MESSAGE, 13863469U, false);
          return (XmlManagedMsg.Fdef) null;
        default:
          return (XmlManagedMsg.Fdef) null;
      }
    }
    /// <summary>
    /// Returns a new list of thirteen descriptors on each call. The order is the five string
    /// attributes first, then the three lists, then the five IdName fields, which differs from the
    /// property order. Each entry must equal what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979U, false),
        new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160U, false),
        new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442U, false),
        new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834U, false),
        new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586U, false),
        new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469U, true),
        new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521U, true),
        new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695U, true),
        new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391U, false),
        new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564U, false),
        new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497U, false),
        new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.MESSAGE, 13863469U, false),
        new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 1382730U, false)
      };
    }

    /// <summary>
    /// Rebuilds, on request, the attribute that the matching property declares.
    /// XmlAttributeAttribute is returned for string fields and an unqualified XmlElementAttribute
    /// for the others, named explicitly for the three lists. Lists also get a ListAttribute with
    /// their element type, and a DataMember declaration maps to IMWSDataMember. Asking for an
    /// attribute the field does not carry returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 340160)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttribute:
                return (Attribute) new IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
          {
            if (fieldId != 1382730)
              return (Attribute) null;
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return (Attribute) new XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWSDataMemberAttribute:
                return (Attribute) new IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }

        case 1:
          if (fieldId == 12006521)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return (Attribute) new XmlElementAttribute("content")
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ListAttribute:
                return (Attribute) new global::XmlManagedMsg.ListAttribute("String");
              case AttributeEnum.IMWSDataMemberAttribute:
                return (Attribute) new IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
          {
            if (fieldId != 4450391)
              return (Attribute) null;
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return (Attribute) new XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWSDataMemberAttribute:
                return (Attribute) new IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }

        // When the id matches but the requested attribute is not listed, control breaks out to the
        // final null return instead of returning from inside the case. Cases 5, 6 and 7 work the
        // same way.
        case 2:
          if (fieldId != 2374442)
            break;
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
              return (Attribute) new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return (Attribute) new IMWSDataMember();
          }
          break;
        case 4:
          if (fieldId == 5031834)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttribute:
                return (Attribute) new IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
          {
            if (fieldId != 4728564)
              return (Attribute) null;
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return (Attribute) new XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWSDataMemberAttribute:
                return (Attribute) new IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }

        case 5:
          if (fieldId != 2917695)
            break;
          switch (attributeName)
          {
            case AttributeEnum.XmlElementAttribute:
              return (Attribute) new XmlElementAttribute("excludeContent")
              {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            case AttributeEnum.ListAttribute:
              return (Attribute) new global::XmlManagedMsg.ListAttribute("String");
            case AttributeEnum.IMWSDataMemberAttribute:
              return (Attribute) new IMWSDataMember();
            default:
              return (Attribute) null;
          }
        case 6:
          if (fieldId != 7736586)
            break;
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
              return (Attribute) new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return (Attribute) new IMWSDataMember();
          }
          break;
        case 7:
          if (fieldId != 3443497)
            break;
          switch (attributeName)
          {
            case AttributeEnum.XmlElementAttribute:
              return (Attribute) new XmlElementAttribute()
              {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            case AttributeEnum.IMWSDataMemberAttribute:
              return (Attribute) new IMWSDataMember();
          }
          break;
        // In case 9 the three ids are tried in turn. hostName yields attribute-style results,
        // accessNodes yields list-element results, and account yields IdName element results.
        case 9:
          if (fieldId == 1232979)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttribute:
                return (Attribute) new IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else if (fieldId == 8727469)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return (Attribute) new XmlElementAttribute("accessNodes")
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ListAttribute:
                return (Attribute) new global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
              case AttributeEnum.IMWSDataMemberAttribute:
                return (Attribute) new IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          else
          {
            if (fieldId != 13863469)
              return (Attribute) null;
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return (Attribute) new XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWSDataMemberAttribute:
                return (Attribute) new IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
      }

      // Reached by the break paths in cases 2, 5, 6 and 7, and by remainders that no case handles,
      // such as ids ending in 3 or 8.
      return (Attribute) null;
    }

    /// <summary>
    /// Mirrors the three class-level declarations. SerializableAttribute and the XmlRoot name,
    /// namespace and nullability are rebuilt as declared, and the DataContract declaration maps to
    /// IMWSDataContract. Each call returns a new instance, and any other attribute name returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return (Attribute) new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return (Attribute) new XmlRootAttribute("CVModels_CreateGCPMemorystoreInstanceRequest")
          {
            Namespace = "",
            IsNullable = false
          };
        case AttributeEnum.IMWSDataContractAttribute:
          return (Attribute) new IMWSDataContract();
        default:
          return (Attribute) null;
      }
    }
  }
}
