/*
 * Defines a response message that carries a list of NFS object stores and an integer analytics
 * cloud id, and exposes them two ways: through XML and data-contract serialization attributes, and
 * through the id-keyed accessors overridden from CSMessageBase. Each property setter stores the
 * value and raises a matching flag. The id-based get and set methods go through those same
 * properties, so the flags stay in step whichever path writes a field. getNameToFieldId turns a
 * field name into the id that the other methods switch on. The metadata methods build fresh Fdef
 * and attribute objects on every call to describe the fields and the class.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
  [System.Runtime.Serialization.DataContractAttribute()]
  [Serializable()]
  [XmlRootAttribute("App_GetNFSObjectStoreResp", Namespace = "", IsNullable = false)]
  public class GetNFSObjectStoreResp : CSMessageBase
  {

    private List<NFSObjectStore> nfsObjectStoresField;

    /// <summary>
    /// Becomes true once the nfsObjectStores setter runs, even when the value assigned is null;
    /// nothing in this class sets it back to false.
    /// </summary>
    public bool nfsObjectStoresFieldSpecified = false;

    private int analyticsCloudIdField;
    /// <summary>
    /// Starts out false by default, the same as the list flag, and is raised only by the
    /// analyticsCloudId setter.
    /// </summary>
    public bool analyticsCloudIdFieldSpecified;

    /// <summary>
    /// Because XmlElement sits on a List, XmlSerializer writes each item as its own repeated
    /// nfsObjectStores element with no wrapper element.
    /// </summary>
    [XmlElement("nfsObjectStores", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.NFSObjectStore")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<NFSObjectStore> nfsObjectStores
    {
      get
      {
        return this.nfsObjectStoresField;
      }
      set
      {
        this.nfsObjectStoresField = value;
        this.nfsObjectStoresFieldSpecified = true;
      }
    }

    public bool isnfsObjectStoresSet
    {
      get
      {
        return this.nfsObjectStoresFieldSpecified;
      }
      // The assigned value is ignored, so the flag can change only through the nfsObjectStores
      // setter.
      set
      {
      }
    }

    /// <summary>
    /// The id is written as an attribute on the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int analyticsCloudId
    {
      get
      {
        return this.analyticsCloudIdField;
      }
      set
      {
        this.analyticsCloudIdField = value;
        this.analyticsCloudIdFieldSpecified = true;
      }
    }

    public bool isanalyticsCloudIdSet
    {
      get
      {
        return this.analyticsCloudIdFieldSpecified;
      }
      // The assigned value is ignored, like the list flag's setter.
      set
      {
      }
    }

    #region IManagedMsg_Members implementation
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetNFSObjectStoreResp", "AppDataContract", 513890925);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Rejects any id whose last decimal digit is not 6. For example, 1198026 % 10 is 6 and
      // passes, while 1198025 returns false. A negative id such as -16 gives -6 and is also
      // rejected.
      if(fieldId % 10 != 6)
      {
        return false;
      }

      switch(fieldId)
      {
        case 15287596:
          {
            // A null list is reported as a new empty list with false, even when the flag is true
            // because null was assigned explicitly.
            if(this.nfsObjectStores == null)
            {
              fieldValue = new List<AppDataContract.NFSObjectStore>(); 
              return false;
            }
            fieldValue = this.nfsObjectStores;
            return this.nfsObjectStoresFieldSpecified;
          }

        case 1198026:
          {
            fieldValue = this.analyticsCloudId;
            return this.analyticsCloudIdFieldSpecified;
          }

        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      if(fieldId % 10 != 6)
      {
        return;
      }

      switch(fieldId)
      {
        case 15287596:
          {
            // A null value casts without error and still marks the field as set. A value of the
            // wrong type throws InvalidCastException.
            this.nfsObjectStores = (List<AppDataContract.NFSObjectStore>)fieldValue;
            break;
          }

        case 1198026:
          {
            // Unboxing needs a boxed int. A boxed long throws InvalidCastException, and null
            // throws NullReferenceException.
            this.analyticsCloudId = (Int32)fieldValue;
            break;
          }

        default:
          return;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // All fields must be qualified by field id table.
      if (fieldId % 10 != 6)
      {
        return null;
      }

      // Only the list field has an element type to create. The integer field falls to default and
      // returns null.
      switch (fieldId)
      {
        case 15287596:
          {
            return new AppDataContract.NFSObjectStore();
          }

        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "nfsObjectStores":
        {
          return 15287596;
        }
        case "analyticsCloudId":
        {
          return 1198026;
        }
        default:
          // An unknown name gives 0. Since 0 % 10 is 0, every id-based method rejects it, so it
          // acts as a "no such field" value.
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      if (fieldId % 10 != 6)
      {
        return null;
      }

      switch (fieldId)
      {
        case 15287596:
          {
            // The fourth argument is true only for this list field. It is false for the scalar
            // analyticsCloudId.
            return new XmlManagedMsg.Fdef("nfsObjectStores", XmlManagedMsg.PrimitiveType.HASH, 15287596, true, false);
          }
        case 1198026:
          {
            return new XmlManagedMsg.Fdef("analyticsCloudId", XmlManagedMsg.PrimitiveType.I_32, 1198026, false, false);
          }
        default:
          return null;
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

      // Lists analyticsCloudId before nfsObjectStores, the reverse of the order in which the
      // members are declared. The arguments repeat those returned by getFieldDef.
      fieldList.Add(new XmlManagedMsg.Fdef("analyticsCloudId", XmlManagedMsg.PrimitiveType.I_32, 1198026, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("nfsObjectStores", XmlManagedMsg.PrimitiveType.HASH, 15287596, true, false));
      return fieldList;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      if (fieldId % 10 != 6)
      {
        return null;
      }

      switch (fieldId)
      {
        case 15287596:
        {
          // The list field answers three attribute kinds: the XML element name and form, the list
          // element type, and a data-member marker. Any other kind returns null.
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIB:
            {
              System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("nfsObjectStores");
              attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return attribute;
            }
            case XmlManagedMsg.AttributeEnum.MANAGED_MSG_LIST_ATTRIB:
            {
              XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("AppMsg.NFSObjectStore");
              return attribute;
            }
            case XmlManagedMsg.AttributeEnum.DCVMIM_ATTRIB:
            {
              return new XmlManagedMsg.IMWSDataMember();
            }
            default:
              return null;
          }
        }
        case 1198026:
        {
          // The integer field answers only an XML attribute marker and a data-member marker.
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIB:
            {
              System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute;
            }
            case XmlManagedMsg.AttributeEnum.DCVMIM_ATTRIB:
            {
              return new XmlManagedMsg.IMWSDataMember();
            }
            default:
              return null;
          }
        }
        default:
          return null;
      }
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIB:
        {
          System.SerializableAttribute attribute = new System.SerializableAttribute();
          return attribute;
        }
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIB:
        {
          // This matches the XmlRoot declaration on the class: an empty namespace and a
          // non-nullable root.
          System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_GetNFSObjectStoreResp");
          attribute.Namespace = "";
          attribute.IsNullable = false;
          return attribute;
        }
        case XmlManagedMsg.AttributeEnum.DCVMIM_CLASS_ATTRIB:
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
        default:
          return null;
      }
    }
    #endregion
  }
}
