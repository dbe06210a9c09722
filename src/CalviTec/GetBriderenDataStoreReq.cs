/*
 * Defines a request message with two optional fields, a BrideRenDatastoreInfo element and a
 * ListPropertyLevels attribute, which can be reached through ordinary properties or through
 * integer field ids used by the CSMessageBase overrides. getNameToFieldId turns a name into its
 * id. The get, set, definition and attribute methods route first on the id's last digit and then
 * on the full id. Each property setter raises a public Specified flag, and getFieldValue returns
 * that flag, so a field counts as present only after something assigns it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CalviTec
{

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetBriderenDataStoreReq", Namespace="",  IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetBriderenDataStoreReq : CSMessageBase
{

    /// <summary>
    /// Stays null until assigned; getFieldValue covers that case by handing back a fresh empty
    /// instance.
    /// </summary>
    private BrideRenDatastoreInfo BriderenRequestField;

    /// <summary>
    /// Starts at ListOnly, but propertyLevelsFieldSpecified starts false, so getFieldValue reports
    /// this default as unset until the setter runs.
    /// </summary>
    private ListPropertyLevels propertyLevelsField = ListPropertyLevels.ListOnly;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public BrideRenDatastoreInfo BriderenRequest {
        get {
            return this.BriderenRequestField;
        }
        set {
            this.BriderenRequestField = value;
            this.BriderenRequestFieldSpecified = true;
        }
    }
    /// <summary>
    /// Raised by the BriderenRequest setter even when null is assigned, and never cleared here.
    /// </summary>
    public bool BriderenRequestFieldSpecified;
    /// <summary>
    /// The empty setter discards any assignment, so this only mirrors the flag.
    /// </summary>
    public bool isBriderenRequestSet {
        get { return BriderenRequestFieldSpecified; } 
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ListPropertyLevels propertyLevels {
        get {
            return this.propertyLevelsField;
        }
        set {
            this.propertyLevelsField = value;
            this.propertyLevelsFieldSpecified = true;
        }
    }
    public bool propertyLevelsFieldSpecified;
    public bool ispropertyLevelsSet {
        get { return propertyLevelsFieldSpecified; } 
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetBriderenDataStoreReq", "CalviTec", 378800106);
    }

    /// <summary>
    /// Routes on fieldId % 10: 3812260 % 10 is 0 and 5384706 % 10 is 6. An id of 0, which
    /// getNameToFieldId returns for unknown names, enters case 0, matches nothing and returns
    /// false. The result is the Specified flag, not whether fieldValue was written.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0: // string
        switch (fieldId)
        {
        case 3812260: // /GetBriderenDataStoreReq/propertyLevels-element
          fieldValue = this.propertyLevels;
          return propertyLevelsFieldSpecified;
        default: return false;
        }
      case 6: // XmlManagedMsg.Element
        switch (fieldId)
        {
        case 5384706: // /GetBriderenDataStoreReq/BriderenRequest-element
          // Null is checked before the flag, so after BriderenRequest = null the flag is true, yet
          // this branch returns false with a new empty instance.
          if (this.BriderenRequest == null)
          {
            fieldValue = new BrideRenDatastoreInfo();
            return false;
          }
          fieldValue = this.BriderenRequest;
          return BriderenRequestFieldSpecified;
        default: return false;
        }
      default:
        return false;
      }
    }

    /// <summary>
    /// Unknown ids are ignored. propertyLevels needs a boxed ListPropertyLevels, so passing its
    /// text as a string throws InvalidCastException. Going through the properties also raises the
    /// matching Specified flag.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0: // string
        if (fieldId == 3812260) // /GetBriderenDataStoreReq/propertyLevels-element
          this.propertyLevels = (ListPropertyLevels)fieldValue;
        return;
      case 6: // XmlManagedMsg.Element
        if (fieldId == 5384706) // /GetBriderenDataStoreReq/BriderenRequest-element
          this.BriderenRequest = (BrideRenDatastoreInfo)fieldValue;
        return;
      default:
        return;
      }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
      Int32 propId = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Names must match the property names exactly, including case. Any other name yields 0, which
    /// every id-based method here treats as no field.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
      case "BriderenRequest":
        return 5384706; // /GetBriderenDataStoreReq/BriderenRequest-element
      case "propertyLevels":
        return 3812260; // /GetBriderenDataStoreReq/propertyLevels-element
      default:
        return 0; // fallback
      }
    }

    /// <summary>
    /// The descriptor classes propertyLevels as PrimitiveType.String while the property stores a
    /// ListPropertyLevels value. Each Fdef id must equal the case ids used by the other methods.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      case 0: // string
        if (fieldId == 3812260) // /GetBriderenDataStoreReq/propertyLevels-element
          return new XmlManagedMsg.Fdef("propertyLevels", XmlManagedMsg.PrimitiveType.String, 3812260u, false, true);
        return null;
      case 6: // XmlManagedMsg.Element
        if (fieldId == 5384706) // /GetBriderenDataStoreReq/BriderenRequest-element
          return new XmlManagedMsg.Fdef("BriderenRequest", XmlManagedMsg.PrimitiveType.Element, 5384706u, false, false);
        return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// Builds a new list on each call, holding the same two descriptors that getFieldDef returns,
    /// so both methods must change together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("propertyLevels", XmlManagedMsg.PrimitiveType.String, 3812260u, false, true), // /GetBriderenDataStoreReq/propertyLevels-element
        new XmlManagedMsg.Fdef("BriderenRequest", XmlManagedMsg.PrimitiveType.Element, 5384706u, false, false)// /GetBriderenDataStoreReq/BriderenRequest-element
      };
    }
    /// <summary>
    /// Mirrors the attributes on the properties: XmlAttribute for propertyLevels and unqualified
    /// XmlElement for BriderenRequest.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // The 0 and 6 branches match the last digits of the propertyLevels and BriderenRequest ids;
      // any other digit returns null.
      switch (fieldId % 10)
      {
      case 0: // string
        if (fieldId == 3812260) // /GetBriderenDataStoreReq/propertyLevels-element
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        else
          return null;
      case 6: // XmlManagedMsg.Element
        if (fieldId == 5384706) // /GetBriderenDataStoreReq/BriderenRequest-element
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        else
          return null;
      default:
        return null;
      }
    }
    /// <summary>
    /// C# matches case labels regardless of their order, so only IMWSDataContract reaches the
    /// default branch. The root name, empty namespace and IsNullable repeat the class's
    /// XmlRootAttribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      default:
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
          return (System.Attribute)new XmlManagedMsg.IMWSDataContract();
        return (System.Attribute)null;
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return (System.Attribute)new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return (System.Attribute)new System.Xml.Serialization.XmlRootAttribute("Ida_GetBriderenDataStoreReq") { Namespace = "", IsNullable = false };
      }
    }
}

}
