/*
 * Defines a request message holding a boolean and a list of UserEntity objects, and exposes both
 * to a generic message layer through integer field ids. Each property setter stores the value and
 * raises a matching Specified flag, so the layer can tell an unset field from one set to false or
 * null. The overrides below share one dispatch scheme: the id's last decimal digit picks an outer
 * case, then the exact id picks the field. getNameToFieldId turns a field name into that id, which
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then take.
 */
using System.Xml.Serialization;

using CvEntitiesDataContract;

namespace ApiDataContract
{
  /*
   * Disconnect Request for console sessions
   */
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_DisconnectConsoleSessionsReq", Namespace = "", IsNullable = false)]
  // *************************************[ IMWS Config ]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DisconnectConsoleSessionsReq : CSMessageBase
  {
    /// <summary>
    /// Backing value for disconnectLoggedInUserSession; it defaults to false, so only the Specified
    /// flag below shows whether false was actually given.
    /// </summary>
    private bool disconnectLoggedInUserSessionField;
    /// <summary>
    /// Only the property setter raises this, and nothing here clears it; being public, it can also
    /// be written directly, which changes what getFieldValue reports without touching the value.
    /// </summary>
    public bool disconnectLoggedInUserSessionFieldSpecified;

    /// <summary>
    /// Starts as null; getFieldValue reports a null list as an empty, unspecified list.
    /// </summary>
    private System.Collections.Generic.List<UserEntity> usersSessionToDisconnectField;
    public bool usersSessionToDisconnectFieldSpecified;

    // *************************************[ IMWS Config ]
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool disconnectLoggedInUserSession
    {
      get => disconnectLoggedInUserSessionField;
      // Any assignment, even false, marks the field as specified.
      set
      {
        disconnectLoggedInUserSessionField = value;
        disconnectLoggedInUserSessionFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning to this property is discarded and the flag keeps its
    /// value.
    /// </summary>
    public bool isdisconnectLoggedInUserSessionSet { get => disconnectLoggedInUserSessionFieldSpecified; set { } }

    // *************************************[ IMWS Config ]
    [System.Xml.Serialization.XmlElementAttribute("usersSessionToDisconnect", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<UserEntity> usersSessionToDisconnect
    {
      get => usersSessionToDisconnectField;
      // Assigning null still marks the list as specified, yet getFieldValue will then return an
      // empty list and false.
      set
      {
        usersSessionToDisconnectField = value;
        usersSessionToDisconnectFieldSpecified = true;
      }
    }

    public bool isusersSessionToDisconnectSet { get => usersSessionToDisconnectFieldSpecified; set { } }

    public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("DisconnectConsoleSessionsReq", "ApiDataContract", 1986354886);
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Two-level dispatch: the last decimal digit picks the outer case (1217864 % 10 = 4, 9140229
      // % 10 = 9), then the full id must match exactly; any other id falls through to false and
      // leaves fieldValue as passed in.
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 1217864:
              // fieldValue receives the current value even when unset, so the return value, not
              // fieldValue, says whether it was given.
              fieldValue = disconnectLoggedInUserSession;
              return disconnectLoggedInUserSessionFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 9140229:
              // A null list is replaced with a new empty List<UserEntity> so the caller never gets
              // null, and false is returned regardless of the Specified flag.
              if (usersSessionToDisconnect == null)
              {
                fieldValue = new System.Collections.Generic.List<UserEntity>();
                return false;
              }
              else
              {
                fieldValue = usersSessionToDisconnect;
                return usersSessionToDisconnectFieldSpecified;
              }
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the public properties, so a successful set also raises the Specified
      // flag; an unknown id is ignored without error.
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 1217864:
              // The unboxing cast throws if fieldValue is null or not a boxed bool.
              disconnectLoggedInUserSession = (bool)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 9140229:
              // A null fieldValue passes this cast, storing null while marking the list as
              // specified.
              usersSessionToDisconnect = (System.Collections.Generic.List<UserEntity>)fieldValue;
              return;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // Only id 9140229 creates an element, a fresh UserEntity; every other id, including the
      // boolean's, returns null.
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId)
          {
            case 9140229: return new UserEntity();
          }
          break;
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      // Names are matched exactly and case-sensitively; an unknown name returns 0, which matches
      // no case in the other methods.
      switch (fieldName)
      {
        case "disconnectLoggedInUserSession": return 1217864;
        case "usersSessionToDisconnect": return 9140229;
        default: return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Same dispatch as getFieldValue; only the list's Fdef has true as its fourth argument, and
      // unknown ids return null.
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 1217864: return new XmlManagedMsg.Fdef("disconnectLoggedInUserSession", XmlManagedMsg.PrimitiveType.TBOOL, 1217864, false, false);
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 9140229: return new XmlManagedMsg.Fdef("usersSessionToDisconnect", XmlManagedMsg.PrimitiveType.TLIST, 9140229, true, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// A new list on each call, in declaration order, holding the same Fdef values getFieldDef
    /// returns for each id; the two must be kept identical.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() => new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
      new XmlManagedMsg.Fdef("disconnectLoggedInUserSession", XmlManagedMsg.PrimitiveType.TBOOL, 1217864, false, false),
        new XmlManagedMsg.Fdef("usersSessionToDisconnect", XmlManagedMsg.PrimitiveType.TLIST, 9140229, true, false),
    };
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Each call builds a new attribute object: the boolean answers to SYS_IMWS_DM and
      // SYS_XML_ATTRIBUTE, the list to SYS_IMWS_DM, XML_REPEATED_FIELD_ATT and SYS_XML_ELEMENT;
      // any other kind or id yields null.
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 1217864:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SYS_IMWS_DM: return new XmlManagedMsg.IMWSDataMember();
                case XmlManagedMsg.AttributeEnum.SYS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 9140229:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SYS_IMWS_DM: return new XmlManagedMsg.IMWSDataMember();
                case XmlManagedMsg.AttributeEnum.XML_REPEATED_FIELD_ATT: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                case XmlManagedMsg.AttributeEnum.SYS_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("usersSessionToDisconnect") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              break;
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Handles three class-level kinds, the XML root using the same element name and settings as
      // the XmlRoot on the class; any other kind yields null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SYS_IMWS_DC: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SYS_SERIALIZABLE: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.SYS_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_DisconnectConsoleSessionsReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
