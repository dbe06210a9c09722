/*
 * Carries a list of per-CommCell cloud-stack status entries together with a GenericResp error as
 * one response message, readable through XML and data-contract attributes and through
 * CSMessageBase's id-based field table. Property setters raise paired Specified flags, which
 * getFieldValue returns to separate assigned values from defaults. For the list field,
 * getElementInstance hands out blank CommcellCloudStackEnabledStatus items, so id-driven code can
 * create each entry, fill it through that class's own setFieldValue and add it to the list. Every
 * id lookup branches on the last decimal digit first, then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
  [Serializable]
  [XmlRoot("Api_CommcellCloudStackEnabledStatusResp", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
    public class CommcellCloudStackEnabledStatusResp : CSMessageBase
  {
    private List<CommcellCloudStackEnabledStatus> commcellCloudStackEnabledStatusListField;
    /// <summary>
    /// Raised by the list setter, including when null is assigned, and never cleared by this class.
    /// </summary>
    public bool commcellCloudStackEnabledStatusListFieldSpecified;
    private GenericResp errorField;
    public bool errorFieldSpecified;

    [XmlElement("commcellCloudStackEnabledStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.CommcellCloudStackEnabledStatus")]
    [DataMember]
    public List<CommcellCloudStackEnabledStatus> commcellCloudStackEnabledStatusList
    {
      get { return commcellCloudStackEnabledStatusListField; }
      set
      {
        commcellCloudStackEnabledStatusListField = value;
        commcellCloudStackEnabledStatusListFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments; the flag changes only through the list setter or the
    /// public field.
    /// </summary>
    public bool iscommcellCloudStackEnabledStatusListSet
    {
      get { return commcellCloudStackEnabledStatusListFieldSpecified; }
      set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp error
    {
      get { return errorField; }
      set
      {
        errorField = value;
        errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get { return errorFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("CommcellCloudStackEnabledStatusResp", "ApiDataContract", 1988365442);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 10049904 % 10 and 12898824 % 10 are both 4, so both fields sit under case 4 and any id
      // ending in another digit returns false.
      int ix = fieldId % 10;
      switch (ix)
      {
        case 4:
          {
            switch (fieldId)
            {
              case 10049904:
                {
                  if (this.commcellCloudStackEnabledStatusList == null)
                  {
                    // A null list comes back as a new empty list with false, so callers can
                    // iterate without a null check yet still learn nothing was assigned; the empty
                    // list is not stored back.
                    fieldValue = new List<CommcellCloudStackEnabledStatus>();
                    return false;
                  }
                  fieldValue = this.commcellCloudStackEnabledStatusList;
                  return this.commcellCloudStackEnabledStatusListFieldSpecified;
                }
              case 12898824:
                {
                  if (this.error == null)
                  {
                    // Same pattern as the list: a fresh GenericResp with false stands in for a
                    // null error, so a non-null result alone does not mean an error was reported.
                    fieldValue = new GenericResp();
                    return false;
                  }
                  fieldValue = this.error;
                  return this.errorFieldSpecified;
                }
            }
            return false;
          }
      }
      return false;
    }

    /// <summary>
    /// Each accepted id goes through its property setter and raises the Specified flag; unknown ids
    /// are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 4:
          {
            switch (fieldId)
            {
              case 10049904:
                // The cast needs an actual List<CommcellCloudStackEnabledStatus>; any other
                // collection type throws InvalidCastException. The caller's list reference is
                // stored, so later changes to it show through.
                this.commcellCloudStackEnabledStatusList = (List<CommcellCloudStackEnabledStatus>)fieldValue;
                break;
              case 12898824:
                this.error = (GenericResp)fieldValue;
                break;
            }
            break;
          }
      }
    }
    /// <summary>
    /// Only the list id yields an instance: a new, empty status entry for the caller to fill. The
    /// error field and unknown ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 4:
          {
            switch (fieldId)
            {
              case 10049904:
                return new CommcellCloudStackEnabledStatus();
            }
            return null;
          }
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "commcellCloudStackEnabledStatusList":
          return 10049904;
        case "error":
          return 12898824;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 4:
          {
            switch (fieldId)
            {
              case 10049904:
                // The fourth argument is true only for this field among the shown classes, and it
                // is also the only id for which getElementInstance returns an object.
                return new Fdef("commcellCloudStackEnabledStatusList", PrimitiveType.@object, 10049904, true, false);
              case 12898824:
                return new Fdef("error", PrimitiveType.@object, 12898824, false, false);
            }
            return null;
          }
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>() {
        new Fdef("commcellCloudStackEnabledStatusList", PrimitiveType.@object, 10049904, true, false),
        new Fdef("error", PrimitiveType.@object, 12898824, false, false)
      };
    }

    /// <summary>
    /// Recreates the attributes declared on each property: the list answers as an unqualified
    /// element and as a ListAttribute, the error as an unqualified element, and both as
    /// IMWSDataMember; other kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 4:
          {
            switch (fieldId)
            {
              case 10049904:
                    switch (attributeName)
                    {
                      case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("commcellCloudStackEnabledStatusList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.listAttribute:
                    return new ListAttribute("ApiMsg.CommcellCloudStackEnabledStatus");
                      case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    }
                return null;
              case 12898824:
                    switch (attributeName)
                    {
                      case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    }
                return null;
            }
            return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Returns new instances of the class-level attributes; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.classAttribute:
          {
            return new SerializableAttribute();
          }
        case AttributeEnum.xmlClassAttribute:
              {
                return new XmlRootAttribute("Api_CommcellCloudStackEnabledStatusResp"){ Namespace = "", IsNullable = false };
              }
              case AttributeEnum.IMWSDataContract:
                  {
                      return new IMWSDataContract();
                  }
      }
      return null;
    }
  }
}
