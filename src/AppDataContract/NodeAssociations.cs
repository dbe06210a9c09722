/*
 * Holds a list of NodeStoragePoolAssociation entries as a serializable message, readable through
 * an ordinary property or through the CSMessageBase overrides that address its one field by
 * integer id. The property setter marks the list as specified. The id-based methods read, write,
 * describe and create elements for the field by checking the id's last digit and then comparing
 * the full id. getNameToFieldId turns the name "storagePools" into that id for use with the other
 * overrides.
 */
namespace AppDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_NodeAssociations", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class NodeAssociations : CSMessageBase
  {
    private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;

    /// <summary>
    /// Becomes true in the storagePools setter and is what getFieldValue returns, so it records
    /// whether the list was ever assigned, even if it was assigned null.
    /// </summary>
    public bool storagePoolsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("storagePools",
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.NodeStoragePoolAssociation")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools
    {
      get
      {
        return this.storagePoolsField;
      }
      set
      {
        this.storagePoolsField = value;
        this.storagePoolsFieldSpecified = true;
      }
    }

    public bool isstoragePoolsSet
    {
      get
      {
        return this.storagePoolsFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("NodeAssociations",
                          "AppDataContract", 503777108);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit narrows the match before the full comparison: 11046428 % 10 is 8. An
      // unknown or zero id, or a negative one whose remainder is negative, falls to default and
      // yields false.
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 11046428) 
          { 
            // A null list comes back as a new empty list with false, even when it was assigned
            // null through the setter and the flag is true, so a matching id never yields null
            // here.
            if (this.storagePools == null) {
              fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();
              return false;
            }
            fieldValue = this.storagePools;
            return this.storagePoolsFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
          // Goes through the property setter, so the specified flag becomes true. A value of
          // another type makes the cast throw InvalidCastException.
          if (fieldId == 11046428) 
            this.storagePools = (System.Collections.Generic.List<NodeStoragePoolAssociation>)fieldValue;
          break;
      }
    }

    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          // Returns a new, empty NodeStoragePoolAssociation for the list field. Any other id
          // returns null.
          if (fieldId == 11046428) 
            return new NodeStoragePoolAssociation();
          return null;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "storagePools":
          return 11046428;

        default:
          // Zero matches no case in the other overrides, so lookups with it return null or false
          // and setFieldValue does nothing.
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 11046428) 
          {
            return new XmlManagedMsg.Fdef("storagePools",
              XmlManagedMsg.PrimitiveType.ClassType,
              11046428, true, false);
          }
          return null;
        default:
          return null;
      }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields =
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

      // Builds a new list on each call, holding the same Fdef that getFieldDef returns for this
      // id, so the two must be changed together.
      retFields.Add(new XmlManagedMsg.Fdef("storagePools",
                                 XmlManagedMsg.PrimitiveType.ClassType,
                                 11046428, true, false));

      return retFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 11046428) 
          {
            // Rebuilds the attributes on the storagePools property. An attribute kind not handled
            // here yields null.
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SchemaElement:
              return new System.Xml.Serialization.XmlElementAttribute("storagePools")
              {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.DataContractListAttribute:
               return new XmlManagedMsg.ListAttribute("AppMsg.NodeStoragePoolAssociation");
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
            default:
               return null;
            }
          }
          break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(
      XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the attributes on the class declaration, with DataContract reported as
      // IMWSDataContract. Any other kind yields null.
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.Serializable :
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.SchemaXml:
        return new System.Xml.Serialization.XmlRootAttribute(
                          "App_NodeAssociations") { Namespace="",
                          IsNullable=false };
      case XmlManagedMsg.AttributeEnum.DataContract:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
