/*
 * Defines four message types derived from CSMessageBase, each holding optional unsigned numbers
 * and strings; RemoteBrowseResp also holds a list of DataPathContents. Every value lives in a
 * private field paired with a public flag, and the property setter raises that flag, so a message
 * can tell an assigned value from one never touched. Attributes on each class and property drive
 * XML and data-contract serialization. The overridden CSMessageBase hooks let generic code work
 * with a field through a numeric id: map a name to the id, read or write the value, describe it
 * with an Fdef, create list elements and rebuild the serialization attributes. Each hook takes the
 * id modulo 10 to choose a switch case, then compares the full id, so every field's name, id and
 * type is repeated in all of these methods and must change in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
  /// <summary>
  /// Carries four ulong values and one string, all written as XML attributes of a root element
  /// EVGui_RemoteBrowseReq with an empty namespace and all marked as data members. It has no list
  /// or object fields, so none of its ids ever needs an element instance.
  /// </summary>
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class RemoteBrowseReq : CSMessageBase
  {
    #region baseFields
    /// <summary>
    /// Each value field and the public flag after it form a pair. The flag starts false and the
    /// property setter sets it true; nothing in this class sets it back to false. It records
    /// whether the value was ever assigned, not whether it is nonzero: after rbSessionId = 0 the
    /// value is 0 and the flag is true.
    /// </summary>
    private ulong rbSessionIdField;
    /// <summary>
    /// Public so a caller can clear it directly. The isrbSessionIdSet getter and the bool result of
    /// getFieldValue both read this field.
    /// </summary>
    public bool rbSessionIdFieldSpecified;
    private ulong cvLocaleIdField;
    public bool cvLocaleIdFieldSpecified;
    private ulong itemIdField;
    public bool itemIdFieldSpecified;
    private ulong pageSizeField;
    public bool pageSizeFieldSpecified;
    /// <summary>
    /// Assigning null to dataPath still sets dataPathFieldSpecified to true, so the flag can be
    /// true while the string is null.
    /// </summary>
    private string dataPathField;
    public bool dataPathFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong rbSessionId
    {
      get
      {
        return this.rbSessionIdField;
      }
      // Writes the value first and then raises the flag. Every property setter in this file
      // follows the same two steps.
      set
      {
        this.rbSessionIdField = value;
        this.rbSessionIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so isrbSessionIdSet = false leaves the flag
    /// true. To clear it, write rbSessionIdFieldSpecified instead. Every is…Set property in this
    /// file works the same way.
    /// </summary>
    public bool isrbSessionIdSet
    {
      get
      {
        return this.rbSessionIdFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong cvLocaleId
    {
      get
      {
        return this.cvLocaleIdField;
      }
      set
      {
        this.cvLocaleIdField = value;
        this.cvLocaleIdFieldSpecified = true;
      }
    }
    public bool iscvLocaleIdSet
    {
      get
      {
        return this.cvLocaleIdFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong itemId
    {
      get
      {
        return this.itemIdField;
      }
      set
      {
        this.itemIdField = value;
        this.itemIdFieldSpecified = true;
      }
    }
    public bool isitemIdSet
    {
      get
      {
        return this.itemIdFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Follows the same pattern. A pageSize of 0 with its flag true is an explicit zero, which is
    /// different from a pageSize that was never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong pageSize
    {
      get
      {
        return this.pageSizeField;
      }
      set
      {
        this.pageSizeField = value;
        this.pageSizeFieldSpecified = true;
      }
    }
    public bool ispageSizeSet
    {
      get
      {
        return this.pageSizeFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string dataPath
    {
      get
      {
        return this.dataPathField;
      }
      set
      {
        this.dataPathField = value;
        this.dataPathFieldSpecified = true;
      }
    }
    public bool isdataPathSet
    {
      get
      {
        return this.dataPathFieldSpecified;
      }
      set
      {
      }
    }
    #endregion
    #region baseArrayStructSupport

    #endregion
    #region idAndName
    /// <summary>
    /// Passes the class name, its namespace string and a class number to Cdef. The four classes in
    /// this file use the consecutive numbers 218104870 to 218104873.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("RemoteBrowseReq", "EVGuiDataContract", 218104870);
    }

    // field support routines
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // getFieldValue boxes the current value into fieldValue and returns the matching flag. The
      // value is written even when the flag is false, so an unset field comes back as 0 or null
      // and the caller must check the result. For example, 3790640 % 10 = 0 goes to case 0 and
      // matches pageSize, while 10569217 % 10 = 7 goes to case 7 and matches rbSessionId. An id
      // with a matching last digit but a different value falls to break, returns false and leaves
      // fieldValue untouched.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 3790640)
          {
            fieldValue = pageSize;
            return pageSizeFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 12520334)
          {
            fieldValue = itemId;
            return itemIdFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 10543855)
          {
            fieldValue = dataPath;
            return dataPathFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 1586856)
          {
            fieldValue = cvLocaleId;
            return cvLocaleIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            fieldValue = rbSessionId;
            return rbSessionIdFieldSpecified;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // setFieldValue assigns through the properties, so a value set here also raises its flag.
      // The (ulong) casts unbox, so they need a boxed ulong exactly: a boxed int or long throws
      // InvalidCastException, and null throws NullReferenceException. The (string) cast for
      // dataPath accepts null. An unknown id changes nothing and raises no error.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 3790640)
          {
            pageSize = (ulong)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 12520334)
          {
            itemId = (ulong)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 10543855)
          {
            dataPath = (string)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 1586856)
          {
            cvLocaleId = (ulong)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            rbSessionId = (ulong)fieldValue;
            return;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // The switch has no cases because no field of this class holds objects, so this method
      // returns null for every id.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
      }

      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive, and an unknown name returns 0. That 0 passed on to
      // the other methods gives 0 % 10 = 0, which reaches case 0, does not equal 3790640, and so
      // yields false, null or no change. The same name maps to the same id across the classes
      // here, for example rbSessionId is 10569217 in all four.
      switch (fieldName)
      {
        case "rbSessionId":
          return 10569217;
        case "cvLocaleId":
          return 1586856;
        case "itemId":
          return 12520334;
        case "pageSize":
          return 3790640;
        case "dataPath":
        return 10543855;
      default:
          return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      // Builds an Fdef from the name, the PrimitiveType, the id and two false flags. The ulong
      // fields use IM_BINARY and the string uses IM_STRING. An unknown id returns null.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 3790640)
            return new Fdef("pageSize", PrimitiveType.IM_BINARY, 3790640, false, false);
          break;
        case 4:
          if (fieldId == 12520334)
            return new Fdef("itemId", PrimitiveType.IM_BINARY, 12520334, false, false);
          break;
        case 5:
          if (fieldId == 10543855)
            return new Fdef("dataPath", PrimitiveType.IM_STRING, 10543855, false, false);
          break;
        case 6:
          if (fieldId == 1586856)
            return new Fdef("cvLocaleId", PrimitiveType.IM_BINARY, 1586856, false, false);
          break;
        case 7:
          if (fieldId == 10569217)
            return new Fdef("rbSessionId", PrimitiveType.IM_BINARY, 10569217, false, false);
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // Builds a new list on every call, in the order the fields are declared. Each entry must
      // agree with getFieldDef, because both methods repeat the same name, type and id.
      return new List<Fdef> {
        new Fdef("rbSessionId", PrimitiveType.IM_BINARY, 10569217, false, false),
        new Fdef("cvLocaleId", PrimitiveType.IM_BINARY, 1586856, false, false),
        new Fdef("itemId", PrimitiveType.IM_BINARY, 12520334, false, false),
        new Fdef("pageSize", PrimitiveType.IM_BINARY, 3790640, false, false),
        new Fdef("dataPath", PrimitiveType.IM_STRING, 10543855, false, false)
      };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Creates new attribute objects that describe how each field is serialized. For all five
      // fields, xmlAttribute gives an XmlAttributeAttribute and isMember gives an IMWSDataMember.
      // Any other kind, such as xmlElement, leaves the inner switch without returning, reaches
      // break and ends in null.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 3790640)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 4:
          if (fieldId == 12520334)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 5:
          if (fieldId == 10543855)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 6:
          if (fieldId == 1586856)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
      }

      return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Class-level lookup: Serializable gives a SerializableAttribute, xmlRoot gives a root
      // attribute and isContract gives an IMWSDataContract; every other kind returns null.
      switch (attributeName)
      {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          // Uses the same root name, empty namespace and IsNullable=false as the XmlRootAttribute
          // declared on the class.
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseReq"){Namespace="", IsNullable=false};
        case AttributeEnum.isContract:
          return new IMWSDataContract();
      }
      return null;
    }
    #endregion
  }
  /// <summary>
  /// Carries rbSessionId, errCode and localizedErrMsg as XML attributes, plus a list of
  /// DataPathContents written as child elements under the root EVGui_RemoteBrowseResp. It is the
  /// only class in this file with a list field, and so the only one whose getElementInstance can
  /// return an object.
  /// </summary>
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class RemoteBrowseResp : CSMessageBase
  {
    #region baseFields
    private ulong rbSessionIdField;
    public bool rbSessionIdFieldSpecified;
    /// <summary>
    /// The list starts null. Assigning the property raises the flag even when the assigned list is
    /// null or empty. Adding items to the list returned by the getter does not touch the flag; only
    /// assigning the property does.
    /// </summary>
    private System.Collections.Generic.List<DataPathContents> dataPathContentsField;
    public bool dataPathContentsFieldSpecified;
    private ulong errCodeField;
    public bool errCodeFieldSpecified;
    private string localizedErrMsgField;
    public bool localizedErrMsgFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong rbSessionId
    {
      get
      {
        return this.rbSessionIdField;
      }
      set
      {
        this.rbSessionIdField = value;
        this.rbSessionIdFieldSpecified = true;
      }
    }
    public bool isrbSessionIdSet
    {
      get
      {
        return this.rbSessionIdFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// With XmlElement on a list and no XmlArray wrapper, XmlSerializer writes each item as its own
    /// unqualified dataPathContents element directly under the root, with no enclosing element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("dataPathContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("EVGuiDataContract.DataPathContents")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<DataPathContents> dataPathContents
    {
      get
      {
        return this.dataPathContentsField;
      }
      set
      {
        this.dataPathContentsField = value;
        this.dataPathContentsFieldSpecified = true;
      }
    }
    public bool isdataPathContentsSet
    {
      get
      {
        return this.dataPathContentsFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// errCode is a plain ulong attribute. Its flag tells an errCode of 0 that was assigned apart
    /// from one that was never sent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong errCode
    {
      get
      {
        return this.errCodeField;
      }
      set
      {
        this.errCodeField = value;
        this.errCodeFieldSpecified = true;
      }
    }
    public bool iserrCodeSet
    {
      get
      {
        return this.errCodeFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string localizedErrMsg
    {
      get
      {
        return this.localizedErrMsgField;
      }
      set
      {
        this.localizedErrMsgField = value;
        this.localizedErrMsgFieldSpecified = true;
      }
    }
    public bool islocalizedErrMsgSet
    {
      get
      {
        return this.localizedErrMsgFieldSpecified;
      }
      set
      {
      }
    }
    #endregion
    #region baseArrayStructSupport

    #endregion
    #region idAndName
    public override Cdef getClassDef()
    {
      // Uses class number 218104871, one above RemoteBrowseReq.
      return new Cdef("RemoteBrowseResp", "EVGuiDataContract", 218104871);
    }

    // field support routines
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Both 10569217 and 15587127 end in 7, so case 7 tests rbSessionId first and then
      // localizedErrMsg. The list id 9192233 is the only one ending in 3.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 12873970)
          {
            fieldValue = errCode;
            return errCodeFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 9192233)
          {
            // When the list is null, the caller gets a new empty list and false, even if null was
            // assigned and the flag is true. So this id never hands back null. A non-null list is
            // returned as it is, together with its flag, so changes to it affect this message.
            if (dataPathContents == null)
            {
              fieldValue = new List<DataPathContents>();
              return false;
            }
            fieldValue = dataPathContents;
            return dataPathContentsFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            fieldValue = rbSessionId;
            return rbSessionIdFieldSpecified;
          }
          if (fieldId == 15587127)
          {
            fieldValue = localizedErrMsg;
            return localizedErrMsgFieldSpecified;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // The list cast is a reference cast: null passes through and raises the flag, and a List of
      // any other element type throws InvalidCastException. The ulong ids need a boxed ulong
      // exactly, as in RemoteBrowseReq.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 12873970)
          {
            errCode = (ulong)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 9192233)
          {
            dataPathContents = (List<DataPathContents>)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            rbSessionId = (ulong)fieldValue;
            return;
          }
          if (fieldId == 15587127)
          {
            localizedErrMsg = (string)fieldValue;
            return;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // Only the dataPathContents id 9192233 produces an object, a new DataPathContents on each
      // call. Every other id, including the scalar ones, returns null.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 3:
          if (fieldId == 9192233)
            return new DataPathContents();
          break;
      }

      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // An unknown name returns 0, which 0 % 10 = 0 sends to case 0, where it fails the errCode
      // comparison.
      switch (fieldName)
      {
        case "rbSessionId":
          return 10569217;
        case "dataPathContents":
          return 9192233;
        case "errCode":
          return 12873970;
        case "localizedErrMsg":
        return 15587127;
      default:
          return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      // dataPathContents is IM_ARRAY, and its fourth Fdef argument is true. It is the only Fdef in
      // this file with that argument set.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 12873970)
            return new Fdef("errCode", PrimitiveType.IM_BINARY, 12873970, false, false);
          break;
        case 3:
          if (fieldId == 9192233)
            return new Fdef("dataPathContents", PrimitiveType.IM_ARRAY, 9192233, true, false);
          break;
        case 7:
          if (fieldId == 10569217)
            return new Fdef("rbSessionId", PrimitiveType.IM_BINARY, 10569217, false, false);
          if (fieldId == 15587127)
            return new Fdef("localizedErrMsg", PrimitiveType.IM_STRING, 15587127, false, false);
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // The order differs from the declaration order: here it is rbSessionId, errCode,
      // localizedErrMsg and then dataPathContents last. Code that walks this list sees that
      // sequence.
      return new List<Fdef> {
        new Fdef("rbSessionId", PrimitiveType.IM_BINARY, 10569217, false, false),
        new Fdef("errCode", PrimitiveType.IM_BINARY, 12873970, false, false),
        new Fdef("localizedErrMsg", PrimitiveType.IM_STRING, 15587127, false, false),
        new Fdef("dataPathContents", PrimitiveType.IM_ARRAY, 9192233, true, false)
      };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // The list field answers xmlElement, isList and isMember but not xmlAttribute, while the
      // scalar fields answer xmlAttribute and isMember but not xmlElement. For example, asking for
      // xmlAttribute with id 9192233 returns null.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 12873970)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 3:
          if (fieldId == 9192233)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlElement:
                // Uses the element name dataPathContents and the Unqualified form, the same as the
                // XmlElement on the property.
                return new System.Xml.Serialization.XmlElementAttribute("dataPathContents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.isList:
                return new ListAttribute("EVGuiMsg.DataPathContents");
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          if (fieldId == 15587127)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
      }

      return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns the class-level attributes for the root EVGui_RemoteBrowseResp; any other kind
      // returns null.
      switch (attributeName)
      {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseResp"){Namespace="", IsNullable=false};
        case AttributeEnum.isContract:
          return new IMWSDataContract();
      }
      return null;
    }
    #endregion
  }

  /// <summary>
  /// Carries three ulong values, rbSessionId, cvLocaleId and clientId, all as XML attributes of the
  /// root EVGui_RemoteBrowseDeInitReq. There are no strings or lists, so setFieldValue only accepts
  /// boxed ulong values.
  /// </summary>
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class RemoteBrowseDeInitReq : CSMessageBase
  {
    #region baseFields
    private ulong rbSessionIdField;
    public bool rbSessionIdFieldSpecified;
    private ulong cvLocaleIdField;
    public bool cvLocaleIdFieldSpecified;
    /// <summary>
    /// clientId follows the same value-and-flag pairing, so clientId = 0 still counts as set.
    /// </summary>
    private ulong clientIdField;
    public bool clientIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong rbSessionId
    {
      get
      {
        return this.rbSessionIdField;
      }
      set
      {
        this.rbSessionIdField = value;
        this.rbSessionIdFieldSpecified = true;
      }
    }
    public bool isrbSessionIdSet
    {
      get
      {
        return this.rbSessionIdFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong cvLocaleId
    {
      get
      {
        return this.cvLocaleIdField;
      }
      set
      {
        this.cvLocaleIdField = value;
        this.cvLocaleIdFieldSpecified = true;
      }
    }
    public bool iscvLocaleIdSet
    {
      get
      {
        return this.cvLocaleIdFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong clientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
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
    #endregion
    #region baseArrayStructSupport

    #endregion
    #region idAndName
    public override Cdef getClassDef()
    {
      // Uses class number 218104872.
      return new Cdef("RemoteBrowseDeInitReq", "EVGuiDataContract", 218104872);
    }

    // field support routines
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Both 1586856 and 2438726 end in 6, so case 6 tests cvLocaleId and then clientId.
      // rbSessionId is the only id in case 7, and any other last digit returns false with
      // fieldValue unchanged.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 6:
          if (fieldId == 1586856)
          {
            fieldValue = cvLocaleId;
            return cvLocaleIdFieldSpecified;
          }
          if (fieldId == 2438726)
          {
            fieldValue = clientId;
            return clientIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            fieldValue = rbSessionId;
            return rbSessionIdFieldSpecified;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Every known id casts with (ulong), so a boxed value of any other type throws
      // InvalidCastException and null throws NullReferenceException. Unknown ids are ignored.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 6:
          if (fieldId == 1586856)
          {
            cvLocaleId = (ulong)fieldValue;
            return;
          }
          if (fieldId == 2438726)
          {
            clientId = (ulong)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            rbSessionId = (ulong)fieldValue;
            return;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // No field here holds objects, so this returns null for every id.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
      }

      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // cvLocaleId and rbSessionId map to the same ids as in RemoteBrowseReq. An unknown name
      // returns 0, which matches no case value.
      switch (fieldName)
      {
        case "rbSessionId":
          return 10569217;
        case "cvLocaleId":
          return 1586856;
        case "clientId":
        return 2438726;
      default:
          return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      // All three fields are IM_BINARY. An id outside cases 6 and 7, or one that is not listed
      // there, returns null.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 6:
          if (fieldId == 1586856)
            return new Fdef("cvLocaleId", PrimitiveType.IM_BINARY, 1586856, false, false);
          if (fieldId == 2438726)
            return new Fdef("clientId", PrimitiveType.IM_BINARY, 2438726, false, false);
          break;
        case 7:
          if (fieldId == 10569217)
            return new Fdef("rbSessionId", PrimitiveType.IM_BINARY, 10569217, false, false);
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // A new list in declaration order on each call. It must stay in step with getFieldDef and
      // the id switches.
      return new List<Fdef> {
        new Fdef("rbSessionId", PrimitiveType.IM_BINARY, 10569217, false, false),
        new Fdef("cvLocaleId", PrimitiveType.IM_BINARY, 1586856, false, false),
        new Fdef("clientId", PrimitiveType.IM_BINARY, 2438726, false, false)
      };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Every field here answers only xmlAttribute and isMember. Other kinds reach break and
      // return null.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 6:
          if (fieldId == 1586856)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          if (fieldId == 2438726)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
      }

      return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns the class-level attributes for the root EVGui_RemoteBrowseDeInitReq; other kinds
      // return null.
      switch (attributeName)
      {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitReq"){Namespace="", IsNullable=false};
        case AttributeEnum.isContract:
          return new IMWSDataContract();
      }
      return null;
    }
    #endregion
  }
  /// <summary>
  /// Holds the same scalar fields as RemoteBrowseResp, with the same ids and no list: rbSessionId,
  /// errCode and localizedErrMsg, all XML attributes of the root EVGui_RemoteBrowseDeInitResp.
  /// </summary>
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class RemoteBrowseDeInitResp : CSMessageBase
  {
    #region baseFields
    private ulong rbSessionIdField;
    public bool rbSessionIdFieldSpecified;
    private ulong errCodeField;
    public bool errCodeFieldSpecified;
    /// <summary>
    /// Assigning null to localizedErrMsg still raises its flag, as with the other string fields in
    /// this file.
    /// </summary>
    private string localizedErrMsgField;
    public bool localizedErrMsgFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong rbSessionId
    {
      get
      {
        return this.rbSessionIdField;
      }
      set
      {
        this.rbSessionIdField = value;
        this.rbSessionIdFieldSpecified = true;
      }
    }
    public bool isrbSessionIdSet
    {
      get
      {
        return this.rbSessionIdFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong errCode
    {
      get
      {
        return this.errCodeField;
      }
      set
      {
        this.errCodeField = value;
        this.errCodeFieldSpecified = true;
      }
    }
    public bool iserrCodeSet
    {
      get
      {
        return this.errCodeFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string localizedErrMsg
    {
      get
      {
        return this.localizedErrMsgField;
      }
      set
      {
        this.localizedErrMsgField = value;
        this.localizedErrMsgFieldSpecified = true;
      }
    }
    public bool islocalizedErrMsgSet
    {
      get
      {
        return this.localizedErrMsgFieldSpecified;
      }
      set
      {
      }
    }
    #endregion
    #region baseArrayStructSupport

    #endregion
    #region idAndName
    public override Cdef getClassDef()
    {
      // Uses class number 218104873, the last of the four consecutive numbers in this file.
      return new Cdef("RemoteBrowseDeInitResp", "EVGuiDataContract", 218104873);
    }

    // field support routines
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // errCode 12873970 is the only id in case 0. Case 7 tests rbSessionId and then
      // localizedErrMsg, because both ids end in 7. The value is copied out even when unset, so
      // the result flag decides whether it is meaningful.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 12873970)
          {
            fieldValue = errCode;
            return errCodeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            fieldValue = rbSessionId;
            return rbSessionIdFieldSpecified;
          }
          if (fieldId == 15587127)
          {
            fieldValue = localizedErrMsg;
            return localizedErrMsgFieldSpecified;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // errCode and rbSessionId need a boxed ulong exactly, while localizedErrMsg accepts any
      // string, including null. Each accepted value raises its flag, and unknown ids are ignored.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 12873970)
          {
            errCode = (ulong)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            rbSessionId = (ulong)fieldValue;
            return;
          }
          if (fieldId == 15587127)
          {
            localizedErrMsg = (string)fieldValue;
            return;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // Always returns null, because no field of this message holds objects.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
      }

      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // An unknown name returns 0, which matches no id in the other methods.
      switch (fieldName)
      {
        case "rbSessionId":
          return 10569217;
        case "errCode":
          return 12873970;
        case "localizedErrMsg":
        return 15587127;
      default:
          return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      // Returns null for any id that is not one of the three listed, including 0.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 12873970)
            return new Fdef("errCode", PrimitiveType.IM_BINARY, 12873970, false, false);
          break;
        case 7:
          if (fieldId == 10569217)
            return new Fdef("rbSessionId", PrimitiveType.IM_BINARY, 10569217, false, false);
          if (fieldId == 15587127)
            return new Fdef("localizedErrMsg", PrimitiveType.IM_STRING, 15587127, false, false);
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // Lists the fields in declaration order, which matches the first three entries of
      // RemoteBrowseResp.getAllFields.
      return new List<Fdef> {
        new Fdef("rbSessionId", PrimitiveType.IM_BINARY, 10569217, false, false),
        new Fdef("errCode", PrimitiveType.IM_BINARY, 12873970, false, false),
        new Fdef("localizedErrMsg", PrimitiveType.IM_STRING, 15587127, false, false)
      };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Each of the three fields answers xmlAttribute and isMember; other kinds and unknown ids
      // return null.
      int posFieldId = fieldId%10; // last digit is type specifier
      switch (posFieldId)
      {
        case 0:
          if (fieldId == 12873970)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 10569217)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          if (fieldId == 15587127)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.isMember:
                return new IMWSDataMember();
            }
          }
          break;
      }

      return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns the class-level attributes for the root EVGui_RemoteBrowseDeInitResp; other kinds
      // return null.
      switch (attributeName)
      {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitResp"){Namespace="", IsNullable=false};
        case AttributeEnum.isContract:
          return new IMWSDataContract();
      }
      return null;
    }
    #endregion
  }

}
