/*
 * Holds one CommCell's cloud-stack-enabled flag and its CommCell entity, readable through XML and
 * data-contract attributes and through the id-based field table inherited from CSMessageBase. Each
 * property setter raises a paired public Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default. Code that works by id gets an id from
 * getNameToFieldId, reads or writes the field with getFieldValue or setFieldValue, and reads its
 * metadata with getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
  [Serializable]
  [XmlRoot("Api_CommcellCloudStackEnabledStatus", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
    public class CommcellCloudStackEnabledStatus : CSMessageBase
  {
    private bool isCloudStackEnabledField;
    /// <summary>
    /// Set to true by the isCloudStackEnabled setter and never cleared by this class; because it is
    /// public, callers can reset or raise it without touching the value.
    /// </summary>
    public bool isCloudStackEnabledFieldSpecified;
    private CvEntitiesDataContract.CommCellEntity commcellField;
    public bool commcellFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public bool isCloudStackEnabled
    {
      get { return isCloudStackEnabledField; }
      set
      {
        isCloudStackEnabledField = value;
        isCloudStackEnabledFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards any assignment, so this flag changes only through the
    /// isCloudStackEnabled setter or the public field.
    /// </summary>
    public bool isisCloudStackEnabledSet
    {
      get { return isCloudStackEnabledFieldSpecified; }
      set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.CommCellEntity commcell
    {
      get { return commcellField; }
      set
      {
        commcellField = value;
        commcellFieldSpecified = true;
      }
    }

    public bool iscommcellSet
    {
      get { return commcellFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("CommcellCloudStackEnabledStatus", "ApiDataContract", 1988515218);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit picks a bucket before the exact id is matched; 159332 % 10 and
      // 1495662 % 10 are both 2, so every known id lands in case 2 and all other ids return false.
      int ix = fieldId % 10;
      switch (ix)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 159332:
                {
                  // The bool is written out even when never assigned, so only the return value
                  // tells an unset false from an assigned one.
                  fieldValue = this.isCloudStackEnabled;
                  return this.isCloudStackEnabledFieldSpecified;
                }
              case 1495662:
                {
                  // A null commcell comes back as a fresh empty entity with false, so callers get
                  // a non-null object yet can see nothing was assigned; the placeholder is not
                  // stored.
                  if (this.commcell == null)
                  {
                    fieldValue = new CvEntitiesDataContract.CommCellEntity();
                    return false;
                  }
                  fieldValue = this.commcell;
                  return this.commcellFieldSpecified;
                }
            }
            return false;
          }
      }
      return false;
    }

    /// <summary>
    /// Writes through the properties, so each accepted id also raises its Specified flag, and
    /// unknown ids are ignored. A null for the bool id throws NullReferenceException on unboxing,
    /// and a wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 159332:
                this.isCloudStackEnabled = (bool)fieldValue;
                break;
              case 1495662:
                // A null here is stored and still marks commcell as specified; getFieldValue then
                // reports an empty entity and false.
                this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                break;
            }
            break;
          }
      }
    }
    /// <summary>
    /// The switch has no cases, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
      }
      return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive name; unknown names and null both return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "isCloudStackEnabled":
          return 159332;
        case "commcell":
          return 1495662;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 159332:
                return new Fdef("isCloudStackEnabled", PrimitiveType.@bool, 159332, false, false);
              case 1495662:
                return new Fdef("commcell", PrimitiveType.@object, 1495662, false, false);
            }
            return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call; its entries must agree with what getFieldDef returns for the
    /// same ids.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>() {
        new Fdef("isCloudStackEnabled", PrimitiveType.@bool, 159332, false, false),
        new Fdef("commcell", PrimitiveType.@object, 1495662, false, false)
      };
    }

    /// <summary>
    /// Recreates the attributes declared on each property: isCloudStackEnabled answers as an XML
    /// attribute, commcell as an unqualified XML element, and both as IMWSDataMember; any other
    /// kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 2:
          {
            switch (fieldId)
            {
              case 159332:
                    switch (attributeName)
                    {
                      case AttributeEnum.xmlFieldAttribute:
                         return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    }
                return null;
              case 1495662:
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
    /// Returns new instances of the class-level attributes on each call; other attribute kinds
    /// return null.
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
                return new XmlRootAttribute("Api_CommcellCloudStackEnabledStatus"){ Namespace = "", IsNullable = false };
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
