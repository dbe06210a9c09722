/*
 * Defines a response message with two optional members: a boolean overrideGlobal and a nested
 * DesktopGuiProperties object. They are exposed both as XML/data-contract properties and through
 * the CSMessageBase field-access overrides. Each property setter records that its member was
 * supplied by raising a companion FieldSpecified flag, which the is...Set properties read back.
 * Generic code can turn a name into a numeric id with getNameToFieldId, then pass that id to
 * getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each of these first routes on
 * the id's last decimal digit and then matches the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract

{
  [System.Xml.Serialization.XmlRootAttribute("EVGui_DesktopGuiPropertiesResponse", Namespace = "", IsNullable = false)]
  [System.SerializableAttribute]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DesktopGuiPropertiesResponse : CSMessageBase
  {

    /// <summary>
    /// Defaults to false, so reading overrideGlobal before any assignment gives false, and only
    /// overrideGlobalFieldSpecified tells an unset value from a supplied false.
    /// </summary>
    private bool overrideGlobalField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool overrideGlobal
    {
      get
      {
        return this.overrideGlobalField;
      }
      set
      {
        this.overrideGlobalField = value;
        // Any assignment, including false, marks the member as supplied; nothing in this class
        // lowers the flag again except a direct write to the public field.
        this.overrideGlobalFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so this flag changes only through the overrideGlobal setter
    /// or the public field.
    /// </summary>
    public bool isoverrideGlobalSet
    {
      get { return overrideGlobalFieldSpecified; }
      set { }
    }
    public bool overrideGlobalFieldSpecified;
    private DesktopGuiProperties propertiesField;



    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DesktopGuiProperties properties
    {
      get
      {
        return this.propertiesField;
      }
      set
      {
        this.propertiesField = value;
        this.propertiesFieldSpecified = true;
      }
    }

    public bool ispropertiesSet
    {
      get { return propertiesFieldSpecified; }
      set { }
    }
    public bool propertiesFieldSpecified;

    public override Cdef getClassDef()
    {
      return new Cdef("DesktopGuiPropertiesResponse",
	      "EVGuiDataContract",
	      218105879);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
      // Both ids end in 7 (6029967 % 10 = 7, 13471027 % 10 = 7), so both members share one bucket;
      // any other last digit returns false at once and leaves fieldValue untouched.
      switch (fieldId % 10)
      {
        case 7: //DesktopGuiPropertiesResponse Fields
          switch (fieldId)
          {
            case 6029967: // overrideGlobal 
              fieldValue = (object) this.overrideGlobal;
              // The result reports whether the value was supplied, not whether the lookup worked:
              // an unset overrideGlobal still writes false into fieldValue and returns false.
              return overrideGlobalFieldSpecified;
            case 13471027: // properties 
              // A null properties hands the caller a fresh DesktopGuiProperties that is not stored
              // back here, so changes to it are lost. This check comes before the flag, so an
              // assigned null still returns false.
              if (this.properties == null)
              {
                fieldValue = new EVGuiDataContract.DesktopGuiProperties();
                return false;
              }
              fieldValue = this.properties;
              return propertiesFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 7: //DesktopGuiPropertiesResponse Fields
          switch (fieldId)
          {
            case 6029967: // overrideGlobal 
              // Assigns through the property so the flag is raised. Unboxing needs a boxed bool:
              // any other boxed type throws InvalidCastException and null throws
              // NullReferenceException.
              this.overrideGlobal = (bool) fieldValue;
              break;
            case 13471027: // properties 
              // A reference cast: null is accepted and still marks properties as supplied, while
              // an object of another type throws InvalidCastException.
              this.properties = (EVGuiDataContract.DesktopGuiProperties) fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Neither member is a list, so the empty switch always falls through to null.
    /// </summary>
    public override dynamic getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Unknown names give 0, whose last digit is 0; no lookup here handles that bucket, so passing
    /// it on yields false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "overrideGlobal": // overrideGlobal
          return 6029967;
        case "properties": // properties
          return 13471027;
        default:
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7: //DesktopGuiPropertiesResponse Fields
          switch (fieldId)
          {
            case 6029967: // overrideGlobal 
              return new Fdef("overrideGlobal",
			      PrimitiveType.BOOL,
			      6029967,
			      false, false);
            case 13471027: // properties 
              return new Fdef("properties",
			      PrimitiveType.OBJECT,
			      13471027,
			      false, false);
          }
          // Ids ending in 7 that match neither member leave the switch here and reach the final
          // null.
          break;
      }
      return null;
    }
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>
      {
        new Fdef("overrideGlobal",
		PrimitiveType.BOOL,
		6029967,
		false, false),
        new Fdef("properties",
		PrimitiveType.OBJECT,
		13471027,
		false, false)
      };
    }
    /// <summary>
    /// Returns a new attribute per call that mirrors the property declaration: overrideGlobal is an
    /// XML attribute and properties is an unqualified element. Asking for a kind the member does
    /// not carry gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 7: //DesktopGuiPropertiesResponse Fields
          switch (fieldId)
          {
            case 6029967: // overrideGlobal
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                case AttributeEnum.IMWSDataMember:
                  return (new XmlManagedMsg.IMWSDataMember());
                default:
                  return null;
              }
            case 13471027: // properties
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return ( new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} );
                case AttributeEnum.IMWSDataMember:
                  return (new XmlManagedMsg.IMWSDataMember());
                default:
                  return null;
              }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Handles only the XML root, Serializable and IMWSDataContract kinds. The root name and empty
    /// namespace repeat the class-level XmlRoot declaration, so the two must change together.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        
        case AttributeEnum.XmlRootAttribute:
          return ( new XmlRootAttribute("EVGui_DesktopGuiPropertiesResponse") {Namespace = "", IsNullable = false} );
        case AttributeEnum.Serializable:
          return (new SerializableAttribute());
        case AttributeEnum.IMWSDataContract:
          return (new XmlManagedMsg.IMWSDataContract());
      }
      return null;
    }
  }
}
